/*
 * Holds the table and column names for the data set as string fields, one class for the table
 * names and one class per table for that table's columns. Each field's value is spelled exactly
 * like the field's own name, so code can build table and column lookups through these members
 * instead of retyping literals. The classes are not linked by code; tables relate only through
 * column names they share, such as User_ID, RALVORIA_Order_ID, Payment_ID and RALVORIA_Key. The
 * fields are static but not readonly or const, so any code can reassign a name at run time, and
 * every later lookup then uses the new text.
 */
using Microsoft.VisualBasic;
using static Module1;

/// <summary>
/// Lists the eight table names; each one has a matching column class below (Users, Orders,
/// Payments, Keys, Bills, Comments, Panels, Galleries).
/// </summary>
internal class RALVORIA_DataSet_Tables
{
    /// <summary>
    /// Renaming a value here changes the table that every caller looks up, while the matching
    /// column class keeps its own names.
    /// </summary>
    public static string RALVORIA_Users = "RALVORIA_Users";
    public static string RALVORIA_Orders = "RALVORIA_Orders";
    public static string RALVORIA_Payments = "RALVORIA_Payments";
    public static string RALVORIA_Keys = "RALVORIA_Keys";
    public static string RALVORIA_Bills = "RALVORIA_Bills";
    public static string RALVORIA_Comments = "RALVORIA_Comments";

    /// <summary>
    /// Panels and Galleries are set apart from the other six names by a blank line only; they are
    /// looked up the same way.
    /// </summary>
    public static string RALVORIA_Panels = "RALVORIA_Panels";
    public static string RALVORIA_Galleries = "RALVORIA_Galleries";
}
/// <summary>
/// Column names for the Users table; User_ID is the column other tables repeat to point back to a
/// user.
/// </summary>
internal class RALVORIA_DataSet_Table_Users
{
    /// <summary>
    /// Every column class starts with lp, so code that reads lp can do so on any table with the
    /// same name.
    /// </summary>
    public static string lp = "lp";
    public static string User_ID = "User_ID";
    public static string User_Login = "User_Login";
    public static string User_email = "User_email";
    public static string Name = "Name";
    public static string Surname = "Surname";
    public static string Bill_Need = "Bill_Need";
    public static string Bill_Owner = "Bill_Owner";
    public static string Account_Enabled = "Account_Enabled";
    public static string Date = "Date";
    public static string FTP_Server = "FTP_Server";
    public static string FTP_User = "FTP_User";
    public static string HTTP_Root = "HTTP_Root";
}
/// <summary>
/// Column names for the Orders table; it carries both User_ID and RALVORIA_Order_ID, which
/// Payments, Keys and Comments repeat.
/// </summary>
internal class RALVORIA_DataSet_Table_Orders
{
    public static string lp = "lp";
    /// <summary>
    /// The column that Payments, Keys and Comments share, by identical spelling, to refer to an
    /// order.
    /// </summary>
    public static string RALVORIA_Order_ID = "RALVORIA_Order_ID";
    public static string User_ID = "User_ID";
    public static string Name = "Name";
    public static string Surname = "Surname";
    public static string OrderSymbol = "OrderSymbol";
    public static string AuctionService = "AuctionService";
    public static string AuctionLogin = "AuctionLogin";
    public static string OrderFrom = "OrderFrom";
    public static string TransactionDescription = "TransactionDescription";
    public static string Price = "Price";
    public static string Date = "Date";
    public static string Comment = "Comment";
    public static string CommentMy = "CommentMy";
}
/// <summary>
/// Column names for the Payments table; it repeats RALVORIA_Order_ID from Orders and RALVORIA_Key
/// from Keys, and its Payment_ID is repeated by Bills.
/// </summary>
internal class RALVORIA_DataSet_Table_Payments
{
    public static string lp = "lp";
    public static string RALVORIA_Order_ID = "RALVORIA_Order_ID";
    public static string Payment_ID = "Payment_ID";
    public static string TransactionDescription = "TransactionDescription";
    public static string Price = "Price";
    public static string Date = "Date";
    public static string EmailToUserSend = "EmailToUserSend";
    /// <summary>
    /// Spelled the same as the key column in the Keys table, so one name string serves both tables.
    /// </summary>
    public static string RALVORIA_Key = "RALVORIA_Key";
    public static string BankAccount = "BankAccount";
    public static string PayU_status = "PayU_status";
    public static string PayU_pos_id_id = "PayU_pos_id_id";
}

/// <summary>
/// Column names for the Keys table; like Orders it has User_ID, RALVORIA_Order_ID, OrderSymbol,
/// AuctionService and AuctionLogin, and it adds three date columns.
/// </summary>
internal class RALVORIA_DataSet_Table_Keys
{
    public static string lp = "lp";
    public static string RALVORIA_Key = "RALVORIA_Key";
    public static string User_ID = "User_ID";
    public static string RALVORIA_Order_ID = "RALVORIA_Order_ID";
    public static string OrderSymbol = "OrderSymbol";
    public static string Statute = "Statute";
    public static string AuctionService = "AuctionService";
    public static string AuctionLogin = "AuctionLogin";
    public static string Date = "Date";
    public static string DateActivation = "DateActivation";
    public static string DateExpired = "DateExpired";
}

/// <summary>
/// Column names for the Bills table; a bill refers to a payment through Payment_ID, and OwnerBill
/// here is spelled differently from Bill_Owner in Users.
/// </summary>
internal class RALVORIA_DataSet_Table_Bills
{
    public static string lp = "lp";
    public static string Payment_ID = "Payment_ID";
    public static string Bill_ID = "Bill_ID";
    public static string Date = "Date";
    public static string OwnerBill = "OwnerBill";
    public static string Comment = "Comment";
    public static string Bill_Html = "Bill_Html";
    public static string Bill_Pdf = "Bill_Pdf";
}

/// <summary>
/// The smallest column class, with only lp, an order reference, a date and the comment text.
/// </summary>
internal class RALVORIA_DataSet_Table_Comments
{
    public static string lp = "lp";
    public static string RALVORIA_Order_ID = "RALVORIA_Order_ID";
    public static string Date = "Date";
    public static string Comment = "Comment";
}

/// <summary>
/// Column names for the Panels table, split into panel settings, filters, current auction data and,
/// after the dashed line, template fields.
/// </summary>
internal class RALVORIA_DataSet_Table_Panels
{
    public static string lp = "lp";
    public static string Panel_ID = "Panel_ID";
    public static string Title = "Title";
    public static string User_ID = "User_ID";
    public static string User_AllegroLogin = "User_AllegroLogin";
    public static string User_AllegroID = "User_AllegroID";
    public static string User_AllegroCountry = "User_AllegroCountry";
    public static string User_AllegroKey = "User_AllegroKey";
    public static string Enabled = "Enabled";
    public static string DateCreate = "DateCreate";
    public static string DateUpdate = "DateUpdate";
    public static string DateShow = "DateShow";
    /// <summary>
    /// Rows and Colls are separate columns; Colls is spelled with two l's and must be used as
    /// written.
    /// </summary>
    public static string Rows = "Rows";
    public static string Colls = "Colls";
    public static string SortMode = "SortMode";
    public static string FilterCategory = "FilterCategory";
    public static string FilterTextMode = "FilterTextMode";
    public static string FilterText = "FilterText";
    public static string FilterPriceFrom = "FilterPriceFrom";
    public static string FilterPriceTo = "FilterPriceTo";
    public static string FilterAuctionType = "FilterAuctionType";
    public static string ItemDrawParams = "ItemDrawParams";
    /// <summary>
    /// CurrentAuctionsID and CurrentAuctionsLink are two distinct columns that differ only in their
    /// last word.
    /// </summary>
    public static string CurrentAuctionsID = "CurrentAuctionsID";
    public static string CurrentAuctionsLink = "CurrentAuctionsLink";
    //-----------------
    public static string TemplateName = "TemplateName";
    /// <summary>
    /// The Template group uses short names here, while Galleries puts a Gallery_Template_ prefix on
    /// its template columns.
    /// </summary>
    public static string TemplateBase = "TemplateBase";
    public static string TemplateItem = "TemplateItem";
    public static string TemplateParams = "TemplateParams";
    //-----------------
}

/// <summary>
/// Column names for the Galleries table; like Panels it refers to its owner through User_ID.
/// </summary>
internal class RALVORIA_DataSet_Table_Galleries
{
    public static string lp = "lp";
    public static string Gallery_ID = "Gallery_ID";
    public static string Title = "Title";
    public static string User_ID = "User_ID";
    public static string DateCreate = "DateCreate";
    public static string Images = "Images";
    public static string Images_Thumb = "Images_Thumb";
    public static string Images_Scale_Mode = "Images_Scale_Mode";
    /// <summary>
    /// Aspect ratio and fixed dimension each have their own width and height columns, four in all,
    /// which differ only in their middle words.
    /// </summary>
    public static string AspectRatio_Width_Value = "AspectRatio_Width_Value";
    public static string AspectRatio_Height_Value = "AspectRatio_Height_Value";
    public static string ConstDimension_Width_Value = "ConstDimension_Width_Value";
    public static string ConstDimension_Height_Value = "ConstDimension_Height_Value";
    public static string AddLinkToGallery = "AddLinkToGallery";
    public static string OpenGalleryInNewWindow = "OpenGalleryInNewWindow";
    public static string Images_View_Mode = "Images_View_Mode";
    public static string Gallery_Template_Name = "Gallery_Template_Name";
    public static string Gallery_Template_Base = "Gallery_Template_Base";
    public static string Gallery_Template_Item = "Gallery_Template_Item";
    public static string Gallery_Template_Params = "Gallery_Template_Params";
    /// <summary>
    /// Galleries has a DefaultParams template column, which the Panels template group does not
    /// have.
    /// </summary>
    public static string Gallery_Template_DefaultParams = "Gallery_Template_DefaultParams";
}
