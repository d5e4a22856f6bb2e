/*
 * Stores one auction listing template as a list of Allegro sell-form field values keyed by fid,
 * plus variants and after-sales conditions, and offers typed access to read and write them. Every
 * writer goes through FindField: an existing entry for the fid is changed in place, otherwise a
 * new FieldsValue is added through SetField(FieldsValue), which first removes any entry with that
 * fid. SetField(SellFormType, object) picks a typed writer from the form's result type, parsing
 * text into ints, floats or Unix seconds and loading images as base64 text. Shipping settings are
 * written into three fid blocks per carrier, 100 apart, as laid out in Allegro_FieldsID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing;
using Newtonsoft.Json;

using pl_allegrowebapi;
using AllegroWebApi = pl_allegrowebapi;
using System.Runtime.Serialization;
using static AllePomocnik.PageAuctionTemplates;

namespace AllePomocnik
{
    [Serializable]
    public partial class RALVORIA_TemplateAuction : GC_Item_ID
    {
        string _Title;
        string _TemplateProductDescription_ID;
        /// <summary>
        /// _AllegroSOAP, _IsSaved, _NeedReload and TemplateFileName are marked NonSerialized and
        /// XmlIgnore, so binary and XML serialization leave them out and a restored template starts
        /// with both flags false.
        /// </summary>
        [NonSerialized, XmlIgnore]
        GC_AllegroSOAP _AllegroSOAP;

        [NonSerialized, XmlIgnore]
        bool _IsSaved;
        [NonSerialized, XmlIgnore]
        bool _NeedReload;
        [NonSerialized, XmlIgnore]
        public string TemplateFileName;

        // Pola allegro
        public List<FieldsValue> Allegro_FieldsValue;
        /// <summary>
        /// OptionalField lets data saved without these members still deserialize; the missing
        /// members are left null or false.
        /// </summary>
        [OptionalField]
        public List<VariantStruct> Allegro_VariantStruct;
        [OptionalField]
        public AfterSalesServiceConditionsStruct Allegro_afterSalesServiceConditions;

        // Opcje
        [OptionalField]
        public bool NewItemDescription; // Nowy opis przedmiotu, za każdym razem będzie tworzony od zera

        public RALVORIA_TemplateAuction Clone()
        {
            return (RALVORIA_TemplateAuction)GC_Serializer.Clone(this);
        }
        /// <summary>
        /// Only the Title and TemplateProductDescription_ID setters call this, and only when the
        /// value really changes. SetField and the other field writers never touch the flag.
        /// </summary>
        public void ChangeProperty()
        {
            _IsSaved = false;
        }
        public void SetSaved(bool Saved)
        {
            _IsSaved = Saved;
        }
        public bool IsSaved()
        {
            return _IsSaved;
        }
        public bool NeedReload()
        {
            return _NeedReload;
        }
        // Czyści wszystkie dane związane z aukcją i zawartym w zgłoszeniu allegro
        public void ClearFields()
        {
            // The list object itself is kept. Variants and after-sales conditions are left as they
            // are.
            if (Allegro_FieldsValue != null)
            {
                Allegro_FieldsValue.Clear();
            }
        }
        /// <summary>
        /// Czyści pola w Allegro_FieldsValue przypisane do wysyłania w formularzu
        /// Wykorzystywany tylko przed kopiowaniem zawartości z GetSellFormFieldsForCategoty_Sending
        /// </summary>
        public void ClearFields_Sending()
        {
            // fid starts at 136 (PaczkaPocztowaEkonomiczna_KolejnaSztuka). On each of the 100
            // passes it removes fid-100, fid and fid+100. Pass 0 clears 36, 136 and 236; pass 99
            // clears 135, 235 and 335. Together this drops every fid from 36 to 335, which covers
            // all three shipping blocks and the unused ids between them.
            if (Allegro_FieldsValue != null)
            {
                int fid = (int)Allegro_FieldsID.PaczkaPocztowaEkonomiczna_KolejnaSztuka;
                for (int i = 0; i < 100; i++)
                {
                    RemoveField(fid - 100);
                    RemoveField(fid);
                    RemoveField(fid + 100);
                    fid++;
                }
            }
        }
        // Zwalnia pamięć zużywaną przez Zdjęcija i inne duże domyślne pola, które nie powinny zmienić się podczas ponownego otwarcia przystawki
        public void SaveMemory()
        {
            // The template is marked for reloading before the photo fields 16 to 23 (Zdjecie1 to
            // Zdjecie8) are dropped, so NeedReload reports that their data is no longer held.
            _NeedReload = true;
            for (int fid = 16; fid <= 23; fid++)
            {
                FieldsValue fv = FindField(fid);
                if (fv != null)
                {
                    byte[] img = fv.fvalueImage;
                }
                RemoveField(fid);
            }
        }
        /// <summary>
        /// Returns the first entry with the given fid, or null when the list is missing or has no
        /// such entry. Every getter and setter below goes through this, so only the first entry for
        /// a fid is ever read or changed.
        /// </summary>
        public FieldsValue FindField(int fid)
        {
            if (Allegro_FieldsValue != null)
            {
                foreach (FieldsValue fv in Allegro_FieldsValue)
                {
                    if (fv != null && fv.fid == fid)
                    {
                        return fv;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Removes only the entry FindField returns. Returns true only when an entry was actually
        /// removed.
        /// </summary>
        public bool RemoveField(int fid)
        {
            FieldsValue fv = FindField(fid);
            if (fv != null)
            {
                return Allegro_FieldsValue.Remove(fv);
            }
            return false;
        }
        /// <summary>
        /// Sends a raw form value to the typed writer for the field's sellFormResType. For STRING,
        /// INTEGER and FLOAT the value must be null or a string; any other type throws
        /// InvalidCastException out of this method. DATETIME catches its own exceptions and returns
        /// false. PRICE, COMPUTED, DATE, UNKNOWN and unlisted types return false without changing
        /// anything.
        /// </summary>
        public bool SetField(SellFormType SellFormType, object value)
        {
            float fvaluefloat;
            if(SellFormType == null)
            {
                return false;
            }
            switch(SellFormType.sellFormResType)
            {
                case (int)AllegroWebApi.sellFormResType.STRING:
                    {
                        string valuestring;
                        if (value != null)
                        {
                            valuestring = (string)value;
                        }
                        else
                        {
                            valuestring = null;
                        }
                        return SetField(SellFormType.sellFormId, valuestring);
                    }
                case (int)AllegroWebApi.sellFormResType.INTEGER:
                    {
                        string valueint_string;
                        if (value != null)
                        {
                            valueint_string = (string)value;
                        }
                        else
                        {
                            valueint_string = null;
                        }
                        int valueint = 0;
                        // A null or non-numeric string fails TryParse, which leaves valueint at 0,
                        // so the field is stored as 0. For example, "12a" is stored as 0.
                        int.TryParse(valueint_string, out valueint);
                        return SetField(SellFormType.sellFormId, valueint);
                    }
                case (int)AllegroWebApi.sellFormResType.FLOAT:
                    {
                        float valuefloat;
                        if (value != null)
                        {
                            decimal decDefValue = 0;
                            // The text is parsed through Module1.GC_StringToDecimal with 0 as the
                            // fallback argument and then narrowed to float.
                            valuefloat = (float)Module1.GC_StringToDecimal((string)value, decDefValue);
                        }
                        else
                        {
                            valuefloat = 0;
                        }
                        return SetField(SellFormType.sellFormId, valuefloat);
                    }
                case (int)AllegroWebApi.sellFormResType.PRICE:
                    break;
                case (int)AllegroWebApi.sellFormResType.COMPUTED:
                    break;
                case (int)AllegroWebApi.sellFormResType.DATE:
                    break;
                case (int)AllegroWebApi.sellFormResType.IMAGE:
                    // The value is tried as raw bytes, then as an Image, then as a string passed
                    // to GC_ImageTransform.LoadImage. A failed cast is caught and the next form is
                    // tried. A null value passes the first cast and stores a null image.
                    try
                    {
                        byte[] imgdata = (byte[])value;
                        return SetField_ImageBase64(SellFormType.sellFormId, imgdata);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        Image Img = (Image)value;
                        return SetField_ImageBase64(SellFormType.sellFormId, Img, null);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        return SetField_ImageBase64(SellFormType.sellFormId, (string)value);
                    }
                    catch (Exception)
                    { }
                    break;
                case (int)AllegroWebApi.sellFormResType.UNKNOWN:
                    break;
                case (int)AllegroWebApi.sellFormResType.DATETIME:
                    {
                        try
                        {
                            if (value != null)
                            {
                                decimal decDefValue = 0;
                                // The string holds Unix seconds as a number, which is stored in
                                // fvalueDatetime as a float. Any exception here ends in false.
                                fvaluefloat = (float)Module1.GC_StringToDecimal((string)value, decDefValue);
                            }
                            else
                            {
                                fvaluefloat = 0;
                            }
                            return SetField_fvalueDatetime(SellFormType.sellFormId, fvaluefloat);
                        }
                        catch (Exception)
                        {
                        }
                        break;
                    }
            }
            return false;
        }
        public bool SetField(int fid, ValueType dt)
        {
            // The date is turned into Unix seconds by Module1.GC_DateTime_To_UnixTime and stored
            // the same way as the DATETIME form type.
            float dt_seconds = Module1.GC_DateTime_To_UnixTime(dt);
            return SetField_fvalueDatetime(fid, dt_seconds);
        }
        public bool SetField(int fid, float fvaluefloat)
        {
            // An in-place update sets only the float value and its Specified flag, so other typed
            // values already on the entry stay. A new entry carries only the float.
            FieldsValue fv = FindField(fid);
            if (fv != null)
            {
                fv.fvalueFloat = fvaluefloat;
                fv.fvalueFloatSpecified = true;
                return true;
            }

            fv = new FieldsValue
            {
                fid = fid,
                fvalueFloat = fvaluefloat,
                fvalueFloatSpecified = true,
            };
            return SetField(fv);
        }
        public bool SetField(int fid, int fvalueint)
        {
            FieldsValue fv = FindField(fid);
            if (fv != null)
            {
                fv.fvalueInt = fvalueint;
                fv.fvalueIntSpecified = true;
                return true;
            }

            fv = new FieldsValue
            {
                fid = fid,
                fvalueInt = fvalueint,
                fvalueIntSpecified = true,
            };
            return SetField(fv);
        }
        public bool SetField(int fid, string fvaluestring)
        {
            // Unlike the numeric overloads, the string writers set no Specified flag.
            FieldsValue fv = FindField(fid);
            if (fv != null)
            {
                fv.fvalueString = fvaluestring;
                return true;
            }

            fv = new FieldsValue
            {
                fid = fid,
                fvalueString = fvaluestring,
            };
            return SetField(fv);
        }
        public bool SetField(FieldsValue item)
        {
            // The list is created on the first add. The old entry is replaced, not merged, so only
            // the new item's values remain for that fid. An exception during the remove or the add
            // is swallowed and true is still returned; only a null item gives false.
            if (item != null && Allegro_FieldsValue == null) Allegro_FieldsValue = new List<FieldsValue>();
            if (item != null && Allegro_FieldsValue != null)
            {
                try
                {
                    RemoveField(item.fid);

                    Allegro_FieldsValue.Add(item);
                }
                catch (Exception)
                {
                }
                return true;
            }
            return false;
        }
        public bool SetField_fvalueDatetime(int fid, float fvaluefloat)
        {
            FieldsValue fv = FindField(fid);
            if (fv != null)
            {
                fv.fvalueDatetime = fvaluefloat;
                fv.fvalueDatetimeSpecified = true;
                return true;
            }

            fv = new FieldsValue
            {
                fid = fid,
                fvalueDatetime = fvaluefloat,
                fvalueDatetimeSpecified = true,
            };
            return SetField(fv);
        }
        /// <summary>
        /// Non-numeric text is stored as 0, as with the INTEGER form type.
        /// </summary>
        public bool SetField_Int(int fid, string fvalueint_string)
        {
            int fvalueint = 0;
            int.TryParse(fvalueint_string, out fvalueint);
            return SetField(fid, fvalueint);
        }
        public bool SetField_ImageBase64(int fid, string ImageUrl)
        {
            // Null or empty text returns false and leaves the field untouched.
            if (ImageUrl != null && ImageUrl.Length > 0)
            {
                Image Img = GC_ImageTransform.LoadImage(ImageUrl);

                return SetField_ImageBase64(fid, Img, ImageUrl);
            }
            return false;
        }
        public bool SetField_ImageBase64(int fid, Image Img, string ImageUrl)
        {
            byte[] imgdata = null;
            try
            {
                // The image is stored as the UTF-8 bytes of its base64 text, not as raw image
                // bytes. If the conversion throws or gives null, imgdata stays null and the
                // field's image is cleared.
                string b64 = GC_ImageTransform.ImageToBase64(Img);
                if (b64 != null)
                {
                    imgdata = System.Text.Encoding.UTF8.GetBytes(b64);
                }
            }
            catch (Exception)
            { }
            // The URL goes into fvalueString first, then the bytes are written onto the same
            // entry, so one fid carries both. The result is true only when both writes report
            // success.
            bool b = SetField(fid, ImageUrl);
            return (SetField_ImageBase64(fid, imgdata) && b);
        }
        public bool SetField_ImageBase64(int fid, byte[] Img)
        {
            // Null bytes are stored as given.
            FieldsValue fv = FindField(fid);
            if (fv != null)
            {
                fv.fvalueImage = Img;
                return true;
            }

            fv = new FieldsValue
            {
                fid = fid,
                fvalueImage = Img,
            };
            return SetField(fv);
        }

        public string GetField_Value_String(int fid)
        {
            FieldsValue fv = FindField(fid);
            if (fv != null)
            {
                return fv.fvalueString;
            }
            return null;
        }
        /// <summary>
        /// Returns whatever fvalueInt holds whenever an entry exists, even one that only ever held
        /// another type. DefaultValue applies only when the entry is missing.
        /// </summary>
        public int GetField_Value_Int(int fid, int DefaultValue)
        {
            FieldsValue fv = FindField(fid);
            if (fv != null)
            {
                return fv.fvalueInt;
            }
            return DefaultValue;
        }
        public int GetField_Value_Int(int fid)
        {
            return GetField_Value_Int(fid, 0);
        }
        public float GetField_Value_Float(int fid)
        {
            FieldsValue fv = FindField(fid);
            if (fv != null)
            {
                return fv.fvalueFloat;
            }
            return 0;
        }
        /// <summary>
        /// Tells a stored 0 apart from a float that was never set, which GetField_Value_Float
        /// cannot do, since it returns 0 for a missing field too.
        /// </summary>
        public bool IsSpecified_Field_Value_Float(int fid)
        {
            FieldsValue fv = FindField(fid);
            if (fv != null && fv.fvalueFloatSpecified)
            {
                return true;
            }
            return false;
        }
        public float GetField_Value_fvalueDatetime(int fid)
        {
            FieldsValue fv = FindField(fid);
            if (fv != null)
            {
                return fv.fvalueDatetime;
            }
            return 0;
        }
        public ValueType GetField_Value_DateTime(int fid)
        {
            FieldsValue fv = FindField(fid);
            long UnixTime_seconds = 0;
            if (fv != null)
            {
                // The float seconds are truncated to whole seconds. A missing field converts 0
                // seconds.
                UnixTime_seconds = (long)fv.fvalueDatetime;
            }

            return Module1.GC_UnixTime_To_DateTime(UnixTime_seconds);
        }
        public byte[] GetField_Value_ImageBase64(int fid)
        {
            FieldsValue fv = FindField(fid);
            if (fv != null)
            {
                return fv.fvalueImage;
            }
            return null;
        }
        // <summary> Szuka pola z wariantem wg id maski </summary>
        public VariantStruct FindVariant(int VariantMask)
        {
            // Matches only on the mask of the first quantity entry. Variants with null or empty
            // quantities are skipped, and the first match wins.
            if (Allegro_VariantStruct != null)
            {
                foreach (VariantStruct var in Allegro_VariantStruct)
                {
                    if (var != null && var.quantities != null && var.quantities.Length > 0 && var.quantities[0].mask == VariantMask)
                    {
                        return var;
                    }
                }
            }
            return null;
        }
        public bool TemplateAuction_Sending_To_Allegro_FieldsValue(RALVORIA_TemplateAuction_Sending TemplateAuction_Sending)
        {
            // Needs a non-null sending object with a non-null Items list; otherwise nothing is
            // cleared and false is returned. ClearFields_Sending runs first, so carriers missing
            // from the input end up with no shipping fields at all.
            if (TemplateAuction_Sending != null && TemplateAuction_Sending.Items != null)
            {
                ClearFields_Sending();
                // A fresh RALVORIA_TemplateAuction_Sending supplies the preset carrier list, and a
                // carrier's position in that list gives its fid offset.
                List<RALVORIA_TemplateAuction_Sending_Item> Carriers = new RALVORIA_TemplateAuction_Sending().Items;
                for (int n = 0; n < TemplateAuction_Sending.Items.Count; n++)
                {
                    try
                    {
                        RALVORIA_TemplateAuction_Sending_Item TemplateAuction_SendingItem = TemplateAuction_Sending.Items[n];
                        // The field ids follow the carrier's preset position, found by name, so
                        // added or removed rows do not move prices onto other carriers.
                        int i = Carriers.FindIndex(c => c.Name == TemplateAuction_SendingItem.Name);
                        // Items whose name is not in the preset list are skipped. Example: a
                        // carrier at preset index 2 writes fids 38, 138 and 238.
                        if (i < 0) continue;
                        TemplateAuction_Sending_Item_To_Allegro_FieldsValue(TemplateAuction_SendingItem,
                            i + (int)Allegro_FieldsID.PaczkaPocztowaEkonomiczna_PierwszaSztuka,
                            i + (int)Allegro_FieldsID.PaczkaPocztowaEkonomiczna_KolejnaSztuka,
                            i + (int)Allegro_FieldsID.PaczkaPocztowaEkonomiczna_IloscWPaczce);
                    }
                    catch (Exception)
                    {
                    }
                }
                // Returns true even when some items were skipped or threw, since each item's
                // exception is caught inside the loop.
                return true;
            }
            return false;
        }
        /// <summary>Przypisuje zawartość TemplateAuction_SendingItem do odpowiednich pól w Allegro_FieldsValue</summary>
        public bool TemplateAuction_Sending_Item_To_Allegro_FieldsValue(RALVORIA_TemplateAuction_Sending_Item TemplateAuction_SendingItem, int fid_PierszaSztuka, int fid_KolejnaSztuka, int fid_IloscWPaczce)
        {
            // A null item returns false and changes nothing.
            if (TemplateAuction_SendingItem == null)
            {
                return false;
            }
            if (TemplateAuction_SendingItem.Enabled)
            {
                bool IsInpostCharge = true;
                // When field 12 (KosztPrzesylkiPokrywa) is missing or holds int 0, the first-item
                // price is forced to 0 and the next-item and per-parcel fields are removed. Any
                // other value makes the item's own prices get written.
                FieldsValue tmpField = FindField((int)Allegro_FieldsID.KosztPrzesylkiPokrywa);
                if (tmpField == null || tmpField.fvalueInt == 0)
                {
                    IsInpostCharge = true;
                }
                else
                {
                    IsInpostCharge = false;
                }
                // Wymuszanie inpost
                if (IsInpostCharge)
                {
                    SetField(fid_PierszaSztuka, 0.0f);
                    RemoveField(fid_KolejnaSztuka);
                    RemoveField(fid_IloscWPaczce);
                }
                else
                {
                    SetField(fid_PierszaSztuka, TemplateAuction_SendingItem.Value_Float);

                    // A next-item price is written only when the item says it has one and the
                    // price is not negative. Otherwise the field is removed so no old value is
                    // left behind.
                    if (TemplateAuction_SendingItem.Has_Value_Next && TemplateAuction_SendingItem.Value_Next_Float >= 0)
                    {
                        SetField(fid_KolejnaSztuka, TemplateAuction_SendingItem.Value_Next_Float);
                    }
                    else
                    {
                        RemoveField(fid_KolejnaSztuka);
                    }
                    // A count of 0 or less means there is no per-parcel limit, so the field is
                    // removed.
                    if (TemplateAuction_SendingItem.Count > 0)
                    {
                        SetField(fid_IloscWPaczce, TemplateAuction_SendingItem.Count);
                    }
                    else
                    {
                        RemoveField(fid_IloscWPaczce);
                    }
                }
            }
            else
            {
                // A disabled carrier keeps none of its three fields.
                RemoveField(fid_PierszaSztuka);
                RemoveField(fid_KolejnaSztuka);
                RemoveField(fid_IloscWPaczce);
            }
            return true;
        }
        public override string ToString()
        {
            return _Title;
        }

        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                // Only a real change clears the saved flag; assigning the same title keeps it.
                if (_Title != value)
                {
                    _Title = value;
                    ChangeProperty();
                }
            }
        }
        public string TemplateProductDescription_ID
        {
            get
            {
                return _TemplateProductDescription_ID;
            }
            set
            {
                if (_TemplateProductDescription_ID != value)
                {
                    _TemplateProductDescription_ID = value;
                    ChangeProperty();
                }
            }
        }
        /// <summary>
        /// The current user's project this template uses, or null.
        /// </summary>
        public RALVORIA_TemplateProductDescription Find_TemplateProductDescription_ByID()
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            // The lookup runs even when NewItemDescription is set.
            // TemplateProductDescription_Title checks that flag before calling this.
            return (User != null) ? User.Find_TemplateProductDescription_ByID(_TemplateProductDescription_ID) : null;
        }
        public string TemplateProductDescription_Title
        {
            get
            {
                // The NewItemDescription option takes priority over the linked project, so this
                // placeholder is shown even when a project id is stored.
                if (NewItemDescription)
                {
                    return "<Nowy opis przedmiotu>";
                }

                RALVORIA_TemplateProductDescription TempProdDesc = Find_TemplateProductDescription_ByID();
                if (TempProdDesc != null)
                {
                    return TempProdDesc.Title;
                }
                return null;
            }
        }
        public string Auction_Title
        {
            get
            {
                // Reads the string value of field 1. It is null when the field is absent.
                return GetField_Value_String((int)Allegro_FieldsID.NazwaPrzedmiotu);
            }
        }
        public int Auction_Category
        {
            get
            {
                return GetField_Value_Int((int)Allegro_FieldsID.Kategoria);
            }
        }
        public string Auction_Category_Description
        {
            get
            {
                // A missing category field reads as 0, and that 0 is passed on to the lookup
                // unchanged.
                int Category_ID = GetField_Value_Int((int)Allegro_FieldsID.Kategoria);
                return Get_Auction_Category_Description(Category_ID);
            }
        }
        public enum Enum_Validate_Result
        {
            OK,
            NO_TEMPLATE,
            TEMPLATE_PRODUCT_DESCRIPTION_ERROR,
            TEMPLATE_AUCTION_SENDING_INPOST_ERROR,
            TEMPLATE_AUCTION_NO_SELLFORM_OBLIGATORY,
        }
        public class RALVORIA_Validate_Result
        {
            public Enum_Validate_Result Validate_ID;
            public string Message
            {
                get
                {
                    // For a project error, the message comes from the nested project result when
                    // one is attached. A message set here is shown only when that result is null.
                    if (Validate_ID == Enum_Validate_Result.TEMPLATE_PRODUCT_DESCRIPTION_ERROR)
                    {
                        RALVORIA_TemplateProductDescription.RALVORIA_Validate_Result descriptionResult = TemplateProductDescription_Validate_Result;
                        if (descriptionResult != null)
                        {
                            return descriptionResult.Message;
                        }
                    }
                    return _Message;
                }
                set
                {
                    _Message = value;
                }
            }
            public RALVORIA_TemplateProductDescription.RALVORIA_Validate_Result TemplateProductDescription_Validate_Result;
            string _Message;

            public List<FieldsValue> Fields;
            public List<SellFormType> SellFormTypes;
        }
        // Pola z formularza allegro
        public enum Allegro_FieldsID
        {
            NazwaPrzedmiotu = 1,
            Kategoria = 2,
            DataRozpoczecia = 3,
            CzasTrwania = 4,
            LiczbaSztuk = 5,
            CenaWywolawcza = 6,
            CenaMinimalna = 7,
            CenaKupTeraz = 8,
            Kraj = 9,
            Wojewodztwo = 10,
            Miejscowosc = 11,
            KosztPrzesylkiPokrywa = 12,
            OpcjeDotTransportu = 13,
            FormyPlatnosci = 14,
            OpcjeDodatkowe = 15,
            Zdjecie1 = 16,
            Zdjecie2 = 17,
            Zdjecie3 = 18,
            Zdjecie4 = 19,
            Zdjecie5 = 20,
            Zdjecie6 = 21,
            Zdjecie7 = 22,
            Zdjecie8 = 23,
            DodatkoweInformacjeOPrzedmiocie = 24,
            RozszerzenieInformacjiOPrzedmiocie = 25,
            DodatkoweInformacjeOPrzesylceIPlatnosci = 27,
            SztukiKompletyPary = 28,
            FormatSprzedazy = 29,
            AutomatyczneWznowienieOfertyWSklepie = 30,
            KategoriaWSklepie = 31,
            KodPocztowy = 32,
            PierwszeKontoBankowe = 33,
            DrugieKontoBankowe = 34,
            DarmoweOpcjePrzesylki = 35,
        
            // Opcje transportu
            PaczkaPocztowaEkonomiczna_PierwszaSztuka = 36,
            ListEkonomiczny_PierwszaSztuka = 37,
            PaczkaPocztowaPriorytetowa_PierwszaSztuka = 38,
            /// <summary>
            /// Members without a value continue by one. ListPriorytetowy is 39, and the block ends
            /// with OdbiorWPunkcie_E_PRZESYLKA_PierwszaSztuka at 52, giving seventeen carriers
            /// starting at 36.
            /// </summary>
            ListPriorytetowy_PierwszaSztuka,
            PrzesylkaPobraniowa_PierwszaSztuka,
            ListPoleconyEkonomiczny_PierwszaSztuka,
            PrzesylkaPobraniowaPriorytetowa_PierwszaSztuka,
            ListPoleconyPriorytetowy_PierwszaSztuka,
            PrzesylkaKurierska_PierwszaSztuka,
            PrzesylkaKurierskaPobraniowa_PierwszaSztuka,
            OdbiorWPunkciePoPrzedplacie_PACZKA_W_RUCHu_PierwszaSztuka,
            OdbiorWPunkciePoPrzedplacie_Paczkomaty_24_7_PierwszaSztuka,
            OdbiorWPunkcie_PACZKA_W_RUCHu_PierwszaSztuka,
            OdbiorWunkcie_Paczkomaty_24_7_PierwszaSztuka,
            OdbiorWPunkciePoPrzedplacie_DHL_SERVICE_POINT_PierwszaSztuka,
            OdbiorWPunkciePoPrzedplacie_E_PRZESYLKA_PierwszaSztuka,
            OdbiorWPunkcie_E_PRZESYLKA_PierwszaSztuka,

            // Opcje transportu kolejna sztuka
            PaczkaPocztowaEkonomiczna_KolejnaSztuka = (int)Allegro_FieldsID.PaczkaPocztowaEkonomiczna_PierwszaSztuka + 100,
            /// <summary>
            /// Each next-item id is its first-item id plus 100, giving 136 to 152. A carrier's
            /// offset from the block start is the same in every block, which
            /// TemplateAuction_Sending_To_Allegro_FieldsValue relies on.
            /// </summary>
            ListEkonomiczny_KolejnaSztuka = (int)Allegro_FieldsID.ListEkonomiczny_PierwszaSztuka + 100,
            PaczkaPocztowaPriorytetowa_KolejnaSztuka,
            ListPriorytetowy_KolejnaSztuka,
            PrzesylkaPobraniowa_KolejnaSztuka,
            ListPoleconyEkonomiczny_KolejnaSztuka,
            PrzesylkaPobraniowaPriorytetowa_KolejnaSztuka,
            ListPoleconyPriorytetowy_KolejnaSztuka,
            PrzesylkaKurierska_KolejnaSztuka,
            PrzesylkaKurierskaPobraniowa_KolejnaSztuka,
            OdbiorWPunkciePoPrzedplacie_PACZKA_W_RUCHu_KolejnaSztuka,
            OdbiorWPunkciePoPrzedplacie_Paczkomaty_24_7_KolejnaSztuka,
            OdbiorWPunkcie_PACZKA_W_RUCHu_KolejnaSztuka,
            OdbiorWunkcie_Paczkomaty_24_7_KolejnaSztuka,
            OdbiorWPunkciePoPrzedplacie_DHL_SERVICE_POINT_KolejnaSztuka,
            OdbiorWPunkciePoPrzedplacie_E_PRZESYLKA_KolejnaSztuka,
            OdbiorWPunkcie_E_PRZESYLKA_KolejnaSztuka,

            // Opcje transportu ograniczenie ilosci w paczcze
            PaczkaPocztowaEkonomiczna_IloscWPaczce = PaczkaPocztowaEkonomiczna_KolejnaSztuka + 100,
            /// <summary>
            /// Per-parcel limits sit another 100 higher, at 236 to 252, with the same carrier
            /// order.
            /// </summary>
            ListEkonomiczny_IloscWPaczce,
            PaczkaPocztowaPriorytetowa_IloscWPaczce,
            ListPriorytetowy_IloscWPaczce,
            PrzesylkaPobraniowa_IloscWPaczce,
            ListPoleconyEkonomiczny_IloscWPaczce,
            PrzesylkaPobraniowaPriorytetowa_IloscWPaczce,
            ListPoleconyPriorytetowy_IloscWPaczce,
            PrzesylkaKurierska_IloscWPaczce,
            PrzesylkaKurierskaPobraniowa_IloscWPaczce,
            OdbiorWPunkciePoPrzedplacie_PACZKA_W_RUCHu_IloscWPaczce,
            OdbiorWPunkciePoPrzedplacie_Paczkomaty_24_7_IloscWPaczce,
            OdbiorWPunkcie_PACZKA_W_RUCHu_IloscWPaczce,
            OdbiorWunkcie_Paczkomaty_24_7_IloscWPaczce,
            OdbiorWPunkciePoPrzedplacie_DHL_SERVICE_POINT_IloscWPaczce,
            OdbiorWPunkciePoPrzedplacie_E_PRZESYLKA_IloscWPaczce,
            OdbiorWPunkcie_E_PRZESYLKA_IloscWPaczce,

            /// <summary>
            /// The values after 337 continue by one, so OpisPrzedmiotuJSON is 341.
            /// </summary>
            EuropejskiKodTowarowy = 337,
            IdProduktuZKataloguProduktow,
            AdresURLZdjeciaZKataloguProduktow_DoUstawieniaJakoMiniaturka,
            WysylkaWCiagu,
            OpisPrzedmiotuJSON,

            // Zdjecia z katalogu produktów
            PHOTO_FID_342 = 342,
            /// <summary>
            /// The eight photo fields take the ids 342 to 349, directly after OpisPrzedmiotuJSON.
            /// </summary>
            PHOTO_FID_343 = 343,
            PHOTO_FID_344 = 344,
            PHOTO_FID_345 = 345,
            PHOTO_FID_346 = 346,
            PHOTO_FID_347 = 347,
            PHOTO_FID_348 = 348,
            PHOTO_FID_349 = 349,
        }
    }
}
