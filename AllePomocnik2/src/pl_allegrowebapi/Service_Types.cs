namespace pl_allegrowebapi {
    using System.Xml.Serialization;

    // Data types of the service messages. Members are the elements the application reads or sends;
    // response elements without a member here are skipped when a response is read.

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FieldsValue {
        /// <summary>
        /// Members are written in declaration order, so reordering fields changes the element order
        /// in sent requests. fid has no Specified flag and is always written; an unset fid goes out
        /// as 0.
        /// </summary>
        public int fid;
        /// <summary>
        /// A null string leaves the element out. No flag is needed because null already marks it
        /// absent.
        /// </summary>
        public string fvalueString;
        /// <summary>
        /// Written only when fvalueIntSpecified is true. Reading sets the flag when the element is
        /// present, so a false flag with a value of 0 means the element was absent, not that it
        /// held zero. The flag is XmlIgnore, so it never becomes an element itself.
        /// </summary>
        public int fvalueInt;
        [XmlIgnore] public bool fvalueIntSpecified;
        /// <summary>
        /// Same rule as fvalueInt, using fvalueFloatSpecified.
        /// </summary>
        public float fvalueFloat;
        [XmlIgnore] public bool fvalueFloatSpecified;
        /// <summary>
        /// Travels as base64 text; a null array leaves the element out.
        /// </summary>
        [XmlElement(DataType="base64Binary")] public byte[] fvalueImage;
        /// <summary>
        /// Assigning a value without also setting fvalueDatetimeSpecified sends nothing for this
        /// field.
        /// </summary>
        public float fvalueDatetime;
        [XmlIgnore] public bool fvalueDatetimeSpecified;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class VariantStruct {
        public int fid;
        /// <summary>
        /// Each entry is an &lt;item&gt; child of &lt;quantities&gt;. A missing &lt;quantities&gt;
        /// reads as null, while one with no &lt;item&gt; reads as an empty array.
        /// </summary>
        [XmlArrayItem("item", IsNullable=false)] public VariantQuantityStruct[] quantities;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class VariantQuantityStruct {
        public long mask;
        public int quantity;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SellFormType {
        /// <summary>
        /// Element names come straight from the field names, with no XmlElement renames. Renaming a
        /// field makes the reader skip that element and leave the default, 0 or null.
        /// </summary>
        public int sellFormId;
        public string sellFormTitle;
        public int sellFormType;
        /// <summary>
        /// Holds a sellFormResType value as a plain int, so cast it before comparing. A missing
        /// element reads as 0, which is UNKNOWN.
        /// </summary>
        public int sellFormResType;
        public int sellFormOpt;
        public int sellFormLength;
        public string sellFormDesc;
        public string sellFormOptsValues;
        public string sellFormFieldDesc;
        public string sellFormUnit;
        public int sellFormParamId;
        public int sellFormParentId;
        public string sellFormParentValue;
        public int sellFormCat;
        public string sellMinValue;
        public string sellMaxValue;
    }

    /// <summary>
    /// Type of the value a sell-form field takes (SellFormType.sellFormResType).
    /// </summary>
    public enum sellFormResType {
        /// <summary>
        /// The values are not contiguous: 6, 8 and 10 to 12 have no name. Casting an unlisted int
        /// gives a value that Enum.IsDefined rejects and ToString prints as a number. Inside
        /// SellFormType, the simple name sellFormResType resolves to the int field, so the enum
        /// must be qualified with its namespace there.
        /// </summary>
        UNKNOWN = 0,
        STRING = 1,
        INTEGER = 2,
        FLOAT = 3,
        PRICE = 4,
        COMPUTED = 5,
        IMAGE = 7,
        DATETIME = 9,
        DATE = 13,
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class CatInfoType {
        /// <summary>
        /// catParent has no Specified flag, so a missing element and a sent 0 both read as 0.
        /// </summary>
        public int catId;
        public string catName;
        public int catParent;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SellItemStruct {
        /// <summary>
        /// Absent elements leave defaults: 0 for numbers and null for strings and itemPrice. Code
        /// that reads itemPrice must handle null.
        /// </summary>
        public long itemId;
        public string itemTitle;
        public string itemThumbnailUrl;
        /// <summary>
        /// Each price is an &lt;item&gt; child of &lt;itemPrice&gt;. The element is null when
        /// absent and an empty array when present without items.
        /// </summary>
        [XmlArrayItem("item", IsNullable=false)] public ItemPriceStruct[] itemPrice;
        public int itemStartQuantity;
        public int itemSoldQuantity;
        public int itemQuantityType;
        public long itemStartTime;
        public long itemEndTime;
        public string itemEndTimeLeft;
        public int itemBiddersCounter;
        public int itemCategoryId;
        public int itemWatchersCounter;
        public int itemViewsCounter;
        public string itemNote;
        public int itemSpecialInfo;
        public int itemShopInfo;
        public int itemPayuInfo;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SoldItemStruct {
        /// <summary>
        /// Same members and element names as SellItemStruct, but a separate type. An instance of
        /// one cannot be passed where the other is expected.
        /// </summary>
        public long itemId;
        public string itemTitle;
        public string itemThumbnailUrl;
        [XmlArrayItem("item", IsNullable=false)] public ItemPriceStruct[] itemPrice;
        public int itemStartQuantity;
        public int itemSoldQuantity;
        public int itemQuantityType;
        public long itemStartTime;
        public long itemEndTime;
        public string itemEndTimeLeft;
        public int itemBiddersCounter;
        public int itemCategoryId;
        public int itemWatchersCounter;
        public int itemViewsCounter;
        public string itemNote;
        public int itemSpecialInfo;
        public int itemShopInfo;
        public int itemPayuInfo;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class NotSoldItemStruct {
        /// <summary>
        /// Unlike SellItemStruct and SoldItemStruct, there is no itemSoldQuantity or
        /// itemEndTimeLeft, so those elements are skipped when not-sold items are read.
        /// </summary>
        public long itemId;
        public string itemTitle;
        public string itemThumbnailUrl;
        [XmlArrayItem("item", IsNullable=false)] public ItemPriceStruct[] itemPrice;
        public int itemStartQuantity;
        public int itemQuantityType;
        public long itemStartTime;
        public long itemEndTime;
        public int itemBiddersCounter;
        public int itemCategoryId;
        public int itemWatchersCounter;
        public int itemViewsCounter;
        public string itemNote;
        public int itemSpecialInfo;
        public int itemShopInfo;
        public int itemPayuInfo;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemPriceStruct {
        public int priceType;
        /// <summary>
        /// A float keeps about 7 significant digits. Near 123456 its step is 2^-7 = 0.0078125, so
        /// 123456.78 is stored as 123456.78125. Sums of many prices drift accordingly.
        /// </summary>
        public float priceValue;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemInfoStruct {
        /// <summary>
        /// A single element, not a list, and null when absent. itemCats and itemImages are null
        /// when their elements are missing and empty arrays when present with no &lt;item&gt;.
        /// </summary>
        public ItemInfo itemInfo;
        [XmlArrayItem("item", IsNullable=false)] public ItemCatList[] itemCats;
        [XmlArrayItem("item", IsNullable=false)] public ItemImageList[] itemImages;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemInfo {
        public long itId;
        public string itName;
        public string itDescription;
        public int itQuantity;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemCatList {
        public int catLevel;
        public int catId;
        public string catName;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemImageList {
        public int imageType;
        public string imageUrl;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FinishItemsStruct {
        /// <summary>
        /// All three elements are written in this order. A null finishCancelReason leaves its
        /// element out, while the two ints are always sent, as 0 if unset.
        /// </summary>
        public long finishItemId;
        public int finishCancelAllBids;
        public string finishCancelReason;
    }

    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class StructSellAgain {
        /// <summary>
        /// The only member, so it is always written; an unset value goes out as 0.
        /// </summary>
        public int sellItemLocalId;
    }

    // Types only passed through whole (or always sent as null).
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class AddressInfoStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class AfterSalesServiceConditionsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class AlcoholDataStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ArchiveRefundsListTypeStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class BidItemStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class BidListStruct2 { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class BillingDataType { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class BlackListResStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class BlackListStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class CategoriesListType { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class CategoryData { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ChangedItemStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class CompanyExtraDataStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class CompanySecondAddressStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class CountryInfoType { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class CreatedItemTemplateStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class DealsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class FilledPostBuyFormsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class FilterOptionsType { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class FiltersListType { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class FinishFailureStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class FutureFilterOptionsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class FutureItemStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class InvoiceDataStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ItemBilling { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ItemDescriptionStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ItemGetImage { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ItemImagesStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ItemPostBuyDataStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ItemTemplateCreateStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ItemTemplatesStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ItemsListType { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class MessageToBuyerStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class MyAccountStruct2 { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class MyContactList { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class NotSoldFilterOptionsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class NotWonItemStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class PackageInfoStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class PaymentMethodStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class PaymentsInfoStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class PayoutPaymentsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class PayoutRefundFromStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class PayoutRefundToStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class PharmacyDataStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class PharmacyRecipientDataStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class PostBuyFormDataStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class PostBuyFormForBuyersDataStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class PostBuyFormPackageInfoStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class PostBuyItemInfoStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ReasonInfoType { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class RefundListType { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class RefundsDealsListType { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class RelatedItemsShipmentDataStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class RelatedItemsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class RelatedPersonsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class RemovedItemTemplatesStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class RequestPayoutStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class SellFilterOptionsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class SellFormFieldsForCategoryStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class SellRatingAverageStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ShipmentDataStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ShipmentPriceTypeStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ShopsTagTypeStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class ShowUserFeedbacks { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class SiteJournal { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class SiteJournalDealsInfoStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class SiteJournalDealsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class SiteJournalInfo { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class SoldFilterOptionsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class SortOptionsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class SortOptionsType { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class StateInfoStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class StructSellFailed { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class SysStatusType { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class TagNameStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class UserBlackListAddResultStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class UserBlackListStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class UserDataStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class UserIncomingPaymentRefundsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class UserIncomingPaymentStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class UserPaymentRefundsStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class UserPaymentStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class UserPayoutStruct { }
    [System.Serializable, XmlType(Namespace="https://webapi.allegro.pl/service.php")] public partial class WonItemStruct { }
}
