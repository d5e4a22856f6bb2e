/*
 * Name/value pair that keeps a string value, an integer and an arbitrary object. ToString gives
 * the name, and setting Value also fills Value_Int when the text parses as an integer.
 */
using System;

[Serializable()]
public class GC_Item_Pair
{
    private string _Name;
    private string _Value;
    private object _Value_Object;
    private Int32 _Value_Int;

    public GC_Item_Pair(string Item_Name, string Item_Value, Int32 Item_Value_Int, object Item_Value_Object)
    {
        _Name = Item_Name;
        this.Value = Item_Value;
        // Runs after the Value setter, so the passed integer wins: ("a", "7", 3) ends with
        // Value_Int 3.
        _Value_Int = Item_Value_Int;
        _Value_Object = Item_Value_Object;
    }

    public GC_Item_Pair(string Item_Name, string Item_Value, Int32 Item_Value_Int)
    {
        _Name = Item_Name;
        this.Value = Item_Value;
        _Value_Int = Item_Value_Int;
    }

    public GC_Item_Pair(string Item_Name, string Item_Value)
    {
        _Name = Item_Name;
        this.Value = Item_Value;
    }

    public GC_Item_Pair()
    {
    }

    public override string ToString()
    {
        return _Name;
    }

    public string Name
    {
        get { return _Name; }
        set { _Name = value; }
    }

    public string Value
    {
        get { return _Value; }

        set
        {
            Int32 parsed = 0;

            // A failed parse keeps the previous integer: setting "12" then "abc" leaves Value_Int
            // at 12.
            if (Int32.TryParse(value, out parsed))
            {
                _Value_Int = parsed;
            }

            _Value = value;
        }
    }

    public Int32 Value_Int
    {
        get { return _Value_Int; }
        set { _Value_Int = value; }
    }

    public object Value_Object
    {
        get { return _Value_Object; }
        set { _Value_Object = value; }
    }

}
