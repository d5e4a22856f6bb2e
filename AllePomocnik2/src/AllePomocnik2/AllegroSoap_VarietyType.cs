namespace AllePomocnik2
{
    /// <summary>
    /// Kind of a sale-form field (SellFormType.sellFormType), which decides the control the
    /// parameters panel makes for it.
    /// </summary>
    public enum AllegroSoap_VarietyType
    {
        Gen_String = 1,
        Gen_Number_Int = 2,
        Gen_Number_Float = 3,
        Select_SinglePosition = 4,
        Radio_SinglePosition = 5,
        CheckBox_MultiPosition = 6
    }

    /// <summary>
    /// Type of a sale-form field's value (SellFormType.sellFormResType).
    /// </summary>
    public enum SellFormResType
    {
        Gen_Number_Int = 2
    }
}
