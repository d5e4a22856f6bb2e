/*
 * Holds a list of tag entries, each a name, an expression and a value, looked up by exact name.
 * Set_Item updates the first entry with that name or appends one, so names stay unique as long as
 * entries are added only through it. The getters return null when no entry matches. The
 * two-argument Set_Item takes its expression from TemplateV4.GetTag_Expression.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

[Serializable()]
public class RALVORIA_TemplateProductDescription_UserApperance_Item
{
    public string Tag_Name;
    public string Tag_Expression;
    public string Tag_Value;

    public RALVORIA_TemplateProductDescription_UserApperance_Item() { }
}

[Serializable()]
public class RALVORIA_TemplateProductDescription_UserApperance : GC_Clone<RALVORIA_TemplateProductDescription_UserApperance>
{
    public Boolean Enable;
    public List<RALVORIA_TemplateProductDescription_UserApperance_Item> Items;

    public RALVORIA_TemplateProductDescription_UserApperance()
    {
        Items = new List<RALVORIA_TemplateProductDescription_UserApperance_Item>();
    }

    public RALVORIA_TemplateProductDescription_UserApperance_Item Get_Item_TagName(string Name)
    {
        // Linear search that returns the first entry whose Tag_Name equals Name; a null Name
        // matches an entry with a null name, and a null Items list gives null.
        if (Items != null)
        {
            for (int i = 0; i < (Items.Count); i++)
            {
                if (Items[i].Tag_Name == Name)
                {
                    return Items[i];
                }
            }
        }

        return null;
    }

    public string Get_ItemValue_TagName(string Name)
    {
        RALVORIA_TemplateProductDescription_UserApperance_Item value = Get_Item_TagName(Name);
        // Null means either that there is no such entry or that the entry stores a null value.
        if (value != null)
        {
            return value.Tag_Value;
        }
        
        return null;
    }

    public string Get_ItemExpression_TagName(string Name)
    {
        RALVORIA_TemplateProductDescription_UserApperance_Item value = Get_Item_TagName(Name);
        if (value != null)
        {
            return value.Tag_Expression;
        }
           
        return null;
    }

    public RALVORIA_TemplateProductDescription_UserApperance_Item Set_Item(string Name, string Expression, string Value)
    {
        if (Name != null)
        {
            if (Name.Length > 0)
            {
                // Items must not be null here: the lookup tolerates it, but the Add below would
                // throw. Setting again overwrites all three fields, so a null Expression clears
                // the old one.
                RALVORIA_TemplateProductDescription_UserApperance_Item value = Get_Item_TagName(Name);
                if (value == null)
                {
                    value = new RALVORIA_TemplateProductDescription_UserApperance_Item();
                    Items.Add(value);
                }
                
                value.Tag_Name = Name;
                value.Tag_Expression = Expression;
                value.Tag_Value = Value;
                return value;

            }
        }

        return null;
    }

    public RALVORIA_TemplateProductDescription_UserApperance_Item Set_Item(string Name, string Value)
    {
        if (Name != null)
        {
            if (Name.Length > 0)
            {
                return Set_Item(Name, AllePomocnik2.TemplateV4.GetTag_Expression(Name), Value);
            }
        }
        
        return null;
    }
}
