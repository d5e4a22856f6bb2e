/*
 * Stores a parameter set as text made of "Name :: value" entries joined by " ^ ", reading and
 * writing the public instance fields of the runtime type by reflection, so a derived class gains
 * stored parameters just by declaring public fields. Names that match no field are kept as
 * name/value pairs in Params_NotSpecified, so parameters this type doesn't declare survive a load
 * and a later save. Params_FromString clears, splits and routes each entry through Set_Value.
 * Params_ToString walks the fields and then the extra pairs. Fill_MissingParams copies from
 * another instance whatever this one holds as null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Drawing.Drawing2D;
using System.Net.Mail;

using System.Reflection;
using System.Runtime.InteropServices;//20080730, Net 2.0 fail on

[Serializable()]
public class RALVORIA_Params_DelimeterSeparated
{
    /// <summary>
    /// Delimiter_Params separates entries and Delimiter_KeyValue separates a name from its value;
    /// both carry spaces, so a bare ^ or :: inside a value doesn't split it.
    /// </summary>
    static String Delimiter_Params = " ^ ";
    static String Delimiter_KeyValue = " :: ";
    static String Delimiter_Values = "\r\n";

    // If someone added more Params wanted to keep updated (Template in older version don't have it - but can have it saved for future use)
    List<GC_Item_Pair> Params_NotSpecified; //20080408

    public RALVORIA_Params_DelimeterSeparated()
    {
        Clear();
    }

    public virtual void Clear()
    {
        // Setting the list to null, not just emptying it, is what List_Params_NotSpecified_Names
        // reports as null.
        if (Params_NotSpecified != null)
        {
            Params_NotSpecified.Clear();
            Params_NotSpecified = null;
        }
    }

    public String Params_ToString() //30030407
    {
        try
        {
            String str_out = "";

            //Get Specified Params
            {
                // GetType() gives the runtime type, so public fields declared by derived classes
                // are written too; the private Params_NotSpecified list isn't a public field and
                // is written only through the second block.
                FieldInfo[] fields_info = GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
                if (fields_info != null)
                {
                    foreach (FieldInfo fi in fields_info)
                    {
                        // A null value concatenates as nothing, giving "Name :: " for that entry.
                        str_out +=
                            (fi.Name + Delimiter_KeyValue) +
                            Get_Value_String(fi.Name);
                        str_out += Delimiter_Params;
                    }

                    if (str_out.EndsWith(Delimiter_Params))
                    {
                        str_out.Remove(str_out.Length - Delimiter_Params.Length);
                    }
                }
            }

            //Get NotSpecified Params
            {
                if (Params_NotSpecified != null)
                {
                    foreach (GC_Item_Pair item_pair_notspec in Params_NotSpecified)
                    {
                        str_out +=
                            (item_pair_notspec.Name + Delimiter_KeyValue) +
                            (item_pair_notspec.Value);
                        str_out += Delimiter_Params;
                    }

                    if (str_out.EndsWith(Delimiter_Params))
                    {
                        str_out.Remove(str_out.Length - Delimiter_Params.Length);
                    }
                }
            }

            return str_out;
        }
        catch (Exception e)
        {
        }

        // Reached only when building the text threw.
        return null;
    }

    public Boolean Params_FromString(String Values)
    {
        Clear();

        if ((Values != null) &&
            (Values.Length > 0))
        {
            // Line breaks and tabs are removed before splitting, so text wrapped over several
            // lines joins back; they are also lost from any value.
            Values = Values.Replace("\r", "");
            Values = Values.Replace("\n", "");
            Values = Values.Replace("\t", "");

            // Example: "A :: 1 ^ B" splits into "A :: 1" and "B". A goes to the string overload of
            // Set_Value; B has no key delimiter and goes to the object overload with null. An
            // empty piece from a trailing " ^ " yields the name "", which Set_Value_NotSpecified
            // rejects. Entries with more than one " :: " are skipped.
            String[] values = Values.Split(new String[] { Delimiter_Params }, StringSplitOptions.None);
            if (values != null)
            {
                foreach (String value in values)
                {
                    if (value != null)
                    {
                        String[] name_value = value.Split(new String[] { Delimiter_KeyValue }, StringSplitOptions.None);
                        if (name_value != null)
                        {
                            int names_values_count = name_value.Length;
                            if (names_values_count == 2)
                            {
                                Set_Value(name_value[0], name_value[1]);
                            }
                            else if (names_values_count == 1)
                            {
                                Set_Value(name_value[0], (object)null);
                            }
                        }
                    }
                }
            }

            // True means only that the input was non-empty; failures of single entries are not
            // reported.
            return true;
        }

        return false;
    }

    public Boolean Set_Value(String Value_Name, String Value)
    {
        try
        {
            // For a declared field the text is converted by the field type; only String, Int32 and
            // Boolean are supported, and any other type returns false without a change.
            FieldInfo field_info = GetType().GetField(Value_Name, BindingFlags.Public | BindingFlags.Instance);
            if (field_info != null)
            {
                if (field_info.FieldType == (typeof(String)))
                {
                    field_info.SetValue(this, Value);
                }
                else if (field_info.FieldType == (typeof(Int32)))
                {
                    int int_value = 0;
                    // A parse failure, including null text, leaves the field at its previous
                    // value.
                    if (Int32.TryParse(Value, out int_value) == true)
                    {
                        field_info.SetValue(this, int_value);
                    }
                    else
                    {
                        return false;
                    }
                }
                else if (field_info.FieldType == (typeof(Boolean)))
                {
                    bool bool_value = false;
                    if (Boolean.TryParse(Value, out bool_value) == true)
                    {
                        field_info.SetValue(this, bool_value);
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }

                return true;
            }
            else
            {
                // Unknown names go to the extra pairs instead.
                return Set_Value_NotSpecified(Value_Name, Value);
            }
        }
        catch (Exception e)
        {
        }

        return false;
    }

    public Boolean Set_Value(String Value_Name, object Value)
    {
        try
        {
            FieldInfo field_info = GetType().GetField(Value_Name, BindingFlags.Public | BindingFlags.Instance);
            if (field_info != null)
            {
                // The object is assigned as is, so its runtime type must suit the field or
                // SetValue throws and the catch returns false.
                field_info.SetValue(this, Value);

                return true;
            }
            else
            {
                // Unknown names are kept as text, using the value's ToString.
                String Value_Str = null;
                if (Value != null)
                {
                    Value_Str = Value.ToString();
                }

                return Set_Value_NotSpecified(Value_Name, Value_Str);
            }
        }
        catch (Exception e)
        {
        }

        return false;
    }

    public Boolean Set_Value_NotSpecified(String Value_Name, String Value)
    {
        if ((Value_Name != null) &&
            (Value_Name.Length > 0))
        {
            // An existing pair with the same name is updated in place, so a name added through
            // this method appears at most once in the list.
            GC_Item_Pair item_pair = Find_Param_NotSpecified(Value_Name);
            if (item_pair != null)
            {
                item_pair.Value = Value;
            }
            else
            {
                if (Params_NotSpecified == null) Params_NotSpecified = new List<GC_Item_Pair>();

                item_pair = new GC_Item_Pair(Value_Name, Value);
                Params_NotSpecified.Add(item_pair);
            }
            return true;
        }

        return false;
    }

    public object Get_Value(String Value_Name)
    {
        try
        {
            // Declared fields win over extra pairs of the same name; a null name makes GetField
            // throw, which the catch turns into null.
            FieldInfo field_info = GetType().GetField(Value_Name, BindingFlags.Public | BindingFlags.Instance);
            if (field_info != null)
            {
                // Int32 and Boolean fields come back boxed and are never null.
                return field_info.GetValue(this);
            }
            else
            {
                GC_Item_Pair item_pair = Find_Param_NotSpecified(Value_Name);
                if (item_pair != null)
                {
                    return ((object)item_pair.Value);
                }
            }
        }
        catch (Exception e)
        {
        }

        return null;
    }

    public String Get_Value_String(String Value_Name)
    {
        object value = Get_Value(Value_Name);
        if (value != null)
        {
            return value.ToString();
        }
        return null;
    }

    public List<String> Get_Params_Name()
    {
        try
        {
            List<String> param_names = new List<string>();

            // Field names come first, then extra pair names in insertion order.
            FieldInfo[] fields_info = GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
            if ((fields_info != null) &&
                (fields_info.Length > 0))
            {
                foreach (FieldInfo fi in fields_info)
                {
                    if (fi != null)
                    {
                        param_names.Add(fi.Name);
                    }
                }
            }

            if (Params_NotSpecified != null)
            {
                foreach (GC_Item_Pair item_pair in Params_NotSpecified)
                {
                    if (item_pair != null)
                    {
                        param_names.Add(item_pair.Name);
                    }
                }
            }

            return param_names;
        }
        catch (Exception e)
        {
        }

        return null;
    }

    public GC_Item_Pair Find_Param_NotSpecified(String Value_Name)
    {
        GC_Item_Pair item_out = null;

        if (Value_Name != null)
        {
            if (Params_NotSpecified != null)
            {
                foreach (GC_Item_Pair item in Params_NotSpecified)
                {
                    if (item != null)
                    {
                        // Names are compared with ==, so the match is ordinal and case-sensitive.
                        if (item.Name == Value_Name)
                        {
                            item_out = item;
                            break;
                        }
                    }
                }
            }
        }

        return item_out;
    }


    /// <summary>
    ///     Will fill missing params with default params (from given template - to this Params)
    /// </summary>
    /// <param name="DefaultParams">Template</param>
    /// <returns></returns>
    public Boolean Fill_MissingParams(RALVORIA_Params_DelimeterSeparated DefaultParams)
    {
        if (DefaultParams == null) return false;

        List<String> param_names = DefaultParams.Get_Params_Name();
        if (param_names != null)
        {
            foreach (String param in param_names)
            {
                if (param != null)
                {
                    // Only names whose current value is null are filled, so Int32 and Boolean
                    // fields, never null here, keep their own values; names absent from this
                    // instance are added as extra pairs through Set_Value.
                    if (Get_Value(param) == null)
                    {
                        object value = DefaultParams.Get_Value(param);

                        String value_str = null;
                        if (value != null) value_str = value.ToString();

                        Set_Value(param, value_str);
                    }
                }
            }
        }
        // Returns true whenever DefaultParams is non-null, even if nothing was filled or a value
        // failed to set.
        return true;
    }

    public List<String> List_Params_NotSpecified_Names()
    {
        // Null rather than an empty list when no extra pair has been stored since the last Clear.
        if (Params_NotSpecified == null) return null;

        List<String> names_out = new List<string>();
        foreach (GC_Item_Pair param in Params_NotSpecified)
        {
            names_out.Add(param.Name);
        }

        return names_out;
    }

}
