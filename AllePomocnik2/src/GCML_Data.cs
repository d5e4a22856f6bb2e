/*
 * Collects image references from galleries and product-description templates into one
 * de-duplicated list. It records, for each image, whether it is a local file waiting for upload or
 * already has an online URL, and later rewrites those galleries and templates to point at the
 * online URLs. The Scan overloads feed Add, which normalizes each URL, filters by extension and
 * skips duplicates found by Find. Upload eligibility comes from the item's selection properties.
 * The ReplaceImages_ToHttpUrl overloads depend on FileOnline having been set on uploaded items, so
 * they must run after that step. Gallery display parameters with their defaults and a
 * reflection-based gallery copy sit alongside.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Collections;
using System.Drawing;
using Microsoft.VisualBasic;
using System.Net.Mail;
using System.Runtime.Serialization;
using System.Web;
public partial class GC_Hosting_ImageList
{
	// ------------------------------------------------------------
	public class GC_Image_Item : IComparable<GC_Image_Item>
	{
		/// <summary>
		/// Find and every ReplaceImages_ToHttpUrl overload match gallery and template paths against
		/// this field, so FileLocal's setter deliberately leaves it unchanged.
		/// </summary>
		public string LocalUrl;//lokalne oznaczenie zdjęcia do operacji podczas odbioru danych
		public string LocalUrl_Pre;//lokalne oznaczenie zdjęcia do prezentacji w V3
		public string HttpUrl;//url zdjęcia docelowy
		/// <summary>
		/// Filled by FileOnline only when the item was selected for re-upload by URL;
		/// ReplaceImages_ToHttpUrl then matches old references against this value and swaps in the
		/// new HttpUrl.
		/// </summary>
		public string HttpUrl_Prev;//poprzedni url zdjęcia. W momencie gdy nowe zdjęcie zostanie wgrane, url z HttpUrl przenoszony jest tutaj

		public string SubDir;//podkatalog, do którego trafi zdjęcie lokalne, po wrzuceniu na serwer
		public string Forced_ServerFileName;//określa, że przy wrzucaniu na serwer dana, wymuszona, nazwa zamiast losowanej po stronie serwera. Przydatne przy wysyłaniu domyślnego logo galerii.
		private bool _SelectedToUpload;//Zaznaczone do wysłania na serwer
		private bool _SelectedToUpload_URL;//Zaznaczony url na serwerze, do ponownego wysłania
		private int _FileSize_kB;

		/// <summary>
		/// Normalizes to forward slashes without a leading slash, e.g. "\img\a" becomes "img/a";
		/// null is stored unchanged.
		/// </summary>
		public string Server_SubDir
		{
			get
			{
				return SubDir;
			}
			set
			{
				if (value!=null)
				{
					value = value.Replace("\\", "/");
					value = value.TrimStart('/');
				}
				SubDir = value;
			}
		}

		/// <summary>
		/// A non-empty value clears both selection flags, so an uploaded image drops out of
		/// GetImages_ToUpload and GetImages_ToUpload_URL; a null or empty value only overwrites
		/// HttpUrl.
		/// </summary>
		public string FileOnline
		{
			get
			{
				return HttpUrl;
			}
			set
			{
				if (value!=null && value.Length>0)
				{
					// Must run before the flag is cleared on the next lines, because it reads
					// _SelectedToUpload_URL.
					if (_SelectedToUpload_URL) HttpUrl_Prev = HttpUrl;
					FileSelectedToUpload = false;
					FileSelectedToUpload_URL = false;
				}
				HttpUrl = value;
			}
		}
		/// <summary>
		/// Prefers LocalUrl_Pre when set, otherwise falls back to LocalUrl.
		/// </summary>
		public string FileLocal
		{
			get
			{
				return ((LocalUrl_Pre != null) ? LocalUrl_Pre : LocalUrl);
			}
			set
			{
				LocalUrl_Pre = value;
			}
		}
		/// <summary>
		/// Checks run in priority order: an online URL wins even if the local file is gone. The
		/// size limit is 500 kB, so an existing local 600 kB file reports that it needs shrinking.
		/// </summary>
		public string FileStatute
		{
			get
			{
				if (HttpUrl != null) return "OK - Zdjęcie dostępne Online";
				if (!File.Exists(FileLocal)) return "Brak zdjęcia na dysku lokalnym";
				if (this._FileSize_kB > GC_Hosting_ImageList.MaxUploadFileSize) return "Zdjęcie wymaga pomniejszenia przed wysłaniem na serwer";
				return @"Zdjęcie gotowe do wysłania na serwer";
			}
		}
		/// <summary>
		/// The requested value is kept only when a local file exists on disk and there is no online
		/// URL; otherwise the flag is forced to false, so setting true can silently fail.
		/// </summary>
		public bool FileSelectedToUpload
		{
			get
			{
				return _SelectedToUpload;
			}
			set
			{
				if (this.FileLocal != null && File.Exists(FileLocal) && HttpUrl == null)
				{
					_SelectedToUpload = value;
				}
				else
				{
					_SelectedToUpload = false;
				}
			}
		}
		/// <summary>
		/// Accepted only for remote images, meaning no local path and a non-empty HttpUrl; every
		/// other item is forced to false.
		/// </summary>
		public bool FileSelectedToUpload_URL
		{
			get
			{
				return _SelectedToUpload_URL;
			}
			set
			{
				if (FileLocal != null || HttpUrl == null || HttpUrl.Length <= 0)
				{
					_SelectedToUpload_URL = false;
				}
				else
				{
					_SelectedToUpload_URL = value;
				}
			}
		}
		public int FileSize_kB
		{
			get
			{
				return _FileSize_kB;
			}
			set
			{
				_FileSize_kB = value;
			}
		}
		/// <summary>
		/// Sorts by the status text's string order; a null argument compares as equal.
		/// </summary>
		public virtual int CompareTo(GC_Image_Item obj)
		{
			if (obj == null)
			{
				return 0;
			}
			else
			{
				return FileStatute.CompareTo(obj.FileStatute);
			}
		}
	}
	// ------------------------------------------------------------
	private List<GC_Image_Item> _ImageList;

	/// <summary>
	/// Size limit in kB shared by FileStatute, GetImages_ToSize and Deselect_Images_ToSize.
	/// </summary>
	private static int MaxUploadFileSize = 500;
	#region GC_Hosting_ImageList
	public GC_Hosting_ImageList()
	{
		_ImageList = null;
	}
	#endregion

	#region " Scan "
	/// <summary>
	/// Returns false only for a null collection; per-gallery results are ignored and thumbnails are
	/// always included.
	/// </summary>
	public bool Scan(IEnumerable<GC_Gallery> Items)
	{
		if (Items == null) return false;
		foreach (GC_Gallery Item in Items)
		{
			Scan(Item, false);
		}
		return true;
	}

	/// <summary>
	/// A main image is added only while it has no online URL, without a disk check. Add then
	/// records it but leaves it unselected if the file is missing. Thumbnails are added only when
	/// they have no online URL and exist on disk.
	/// </summary>
	public bool Scan(GC_Gallery Gallery, bool SkipThumbinals)
	{
		if (Gallery == null) return false;
		if (Gallery.Images == null) return true;
		
		string Url;
		string Url_Thumb;
		foreach (GC_Gallery_Image Image in Gallery.Images)
		{
			if (Image != null)
			{
				if (Image.Image_Url_Online == null)
				{
					if (Image.Image_Url_Local != null)
					{
						Url = Image.Image_Url_Local;
						this.Add(Url);
					}
				}
				if (SkipThumbinals == false)
				{
					if ((Image.Thumb_Url_Online == null))
					{
						Url_Thumb = Image.Thumb_Url_Local;
						if (Url_Thumb != null && File.Exists(Url_Thumb))
						{
							this.Add(Image.Thumb_Url_Local);
						}
					}
				}
			}
		}
		return true;
	}

	public bool Scan(GC_Gallery Gallery)
	{
		return Scan(Gallery, false);
	}

	/// <summary>
	/// Only background-image entries are collected, and values starting with the template path
	/// marker are skipped. A disabled or null appearance returns false.
	/// </summary>
	public bool Scan(RALVORIA_TemplateProductDescription_UserApperance UserApperance)
	{
		if (UserApperance == null || UserApperance.Enable == false)
		{
			return false;
		}
		else
		{
			foreach (RALVORIA_TemplateProductDescription_UserApperance_Item I in UserApperance.Items)
			{
				string __Tag_Expression = I.Tag_Expression;
				if (__Tag_Expression != null && __Tag_Expression.StartsWith("background-image:") && I.Tag_Value.StartsWith("<!--MelteRen_TemplatePath-->") == false)
				{
					this.Add(I.Tag_Value);
				}
			}
			return true;
		}
	}

	public bool Scan(IEnumerable<RALVORIA_TemplateProductDescription> Items)
	{
		if (Items == null) return false;
		foreach (RALVORIA_TemplateProductDescription Item in Items)
		{
			this.Scan(Item);
		}
		return true;
	}

	/// <summary>
	/// Collects images from the combined HTML of the visible sections first, then from the user
	/// appearance settings.
	/// </summary>
	public bool Scan(RALVORIA_TemplateProductDescription Item)
	{
		if (Item == null) return false;

		this.Scan(GenerateHtml_VisibleItems(Item));
		this.Scan(Item.UserApperance);

		return true;
	}

	/// <summary>
	/// Concatenates Name then Value of each enabled pair; the result is null when nothing is
	/// enabled, because appending to a null string starts from empty.
	/// </summary>
	public string GenerateHtml_VisibleItems(List<GC_Item_Pair_Enabled> Items)
	{
		if (Items == null) return null;
		string Html = null;
		foreach (GC_Item_Pair_Enabled Item in Items)
		{
			if (Item != null && Item.Enabled)
			{
				Html += (Item.Name + Item.Value);
			}
		}
		return Html;
	}

	/// <summary>
	/// Each "Other" block is included only when its parent section is shown. The header is appended
	/// last, and only for user HTML mode or when default header text is off.
	/// </summary>
	public string GenerateHtml_VisibleItems(RALVORIA_TemplateProductDescription Item)
	{
		if (Item == null)
		{
			return null;
		}
		else
		{
			string Html = Item.Description;
			if (Item.ShowContacts)
			{
				Html += GenerateHtml_VisibleItems(Item.Contacts);
				if (Item.ShowContactsOther)
				{
					Html += Item.ContactsOtherHtml;
				}
			}
			if (Item.ShowSendings)
			{
				Html += GenerateHtml_VisibleItems(Item.Sendings);
				if (Item.ShowSendingsOther)
				{
					Html += Item.SendingsOtherHtml;
				}
			}
			if (Item.ShowPayments)
			{
				Html += GenerateHtml_VisibleItems(Item.Payments);
				if (Item.ShowPaymentsOther)
				{
					Html += Item.PaymentsOtherHtml;
				}
			}
			if (Item.ShowStatute)
			{
				Html += Item.StatuteHtml;
			}
			if (Item.ShowOther)
			{
				Html += Item.OtherHtml;
			}
			if (Item.ShowFoot)
			{
				Html += Item.FootHtml;
			}
			if (Item.ShowHeader)
			{
				if (Item.HeaderMode == RALVORIA_TemplateProductDescription.Class_HeaderMode.USER_HTML || Item.HeaderUseDefaultText==false) Html += Item.HeaderHtml;
			}

			return Html;
		}
	}
	#endregion

	#region " Collection "
	/// <summary>
	/// Does no duplicate check; the string overload performs it before calling here.
	/// </summary>
	public virtual GC_Image_Item Add(GC_Image_Item Item)
	{
		if (Item == null) return null;
		if (ImageList == null) _ImageList = new List<GC_Image_Item>();
		ImageList.Add(Item);
		return Item;
	}
	/// <summary>
	/// Runs in order: strip the prefix, normalize with FormatUrl, require a case-insensitive image
	/// extension unless told to ignore it, then reject duplicates. It returns null for empty,
	/// filtered or already-listed URLs.
	/// </summary>
	public GC_Image_Item Add(string Url, bool IgnoreFileNameExtenstion)
	{
		Url = GC_HtmlCss_Base.PrefixRemove_Url(Url);
		Url = FormatUrl(Url);
		if (Url != null && Url.Length > 0)
		{
			if (IgnoreFileNameExtenstion || (Url.EndsWith(".jpg", true, null) || Url.EndsWith(".jpeg", true, null) || Url.EndsWith(".png", true, null) || Url.EndsWith(".gif", true, null) || Url.EndsWith(".bmp", true, null)))
			{
				if (Find(Url) == null)
				{
					GC_Image_Item Item = new GC_Image_Item();
					if (IsLocalFile(Url))
					{//Plik lokalny obsługiwany przez GC2
						Item.LocalUrl = Url;
						if (File.Exists(Url))
						{
							FileInfo FI = new FileInfo(Url);
							// Integer division truncates to whole kB: 1,536,000 bytes gives 1500,
							// and a 1023-byte file gives 0.
							Item.FileSize_kB = (int)(FI.Length / 1024);
							Item.FileSelectedToUpload = true;
						}
					}
					else
					{//link url
						Item.HttpUrl = Url;
					}
					return Add(Item);
				}
			}
		}
		return null;
	}
	public GC_Image_Item Add(string Url)
	{
		return Add(Url, false);
	}
	/// <summary>
	/// Matches the URL against the online, local and display paths, returning the first hit.
	/// </summary>
	public GC_Image_Item Find(string Url)
	{
		if (ImageList == null) return null;
		if (Url != null && Url.Length > 0)
		{
			foreach (GC_Image_Item Item in ImageList)
			{
				if (Module1.FileNamesAreEqual(Item.HttpUrl, Url) || Module1.FileNamesAreEqual(Item.LocalUrl, Url) || Module1.FileNamesAreEqual(Item.LocalUrl_Pre, Url)) return Item;
			}
			return null;
		}
		else
		{
			return null;
		}
	}

	public bool IsEqual(string FileName1, string FileName2)
	{
		return Module1.FileNamesAreEqual(FileName1, FileName2);
	}

	public string FormatUrl(string Url)
	{
		if (Url == null) return null;
		try
		{
			Uri Address = new Uri(Url);
			if (Address.Scheme == Uri.UriSchemeFile)
			{
				return Address.LocalPath;
			}
			else
			{
				return Address.AbsoluteUri;
			}
		}
		catch (Exception ex)
		{
			if (string.Compare(Url, "about:none", true) == 0) return null;
			return Url;
		}
	}

	/// <summary>
	/// Only http and https count as remote; every other scheme, an unparsable string or null falls
	/// through to true.
	/// </summary>
	public static bool IsLocalFile(string Url)
	{
		try
		{
			Uri Address = new Uri(Url);
			if (Address.Scheme == Uri.UriSchemeFile)
			{
				return true;
			}
			else if (Address.Scheme == Uri.UriSchemeHttp)
			{
				return false;
			}
			else if (Address.Scheme == Uri.UriSchemeHttps)
			{
				return false;
			}
			else if (Address.Scheme == "about")
			{
				return true;
			}
		}
		catch (Exception ex)
		{
		}
		return true;
	}

	public static string CombineUrl(string UrlRoot, string Part)
	{
		if (UrlRoot == null) return null;
		if (Part == null) return UrlRoot;

		try
		{
			string Url = System.IO.Path.Combine(UrlRoot, Part);
			if (IsLocalFile(Url))
			{
				Url = Url.Replace("/", "\\");
				return Url;
			}
			else
			{
				return Url.Replace("\\", "/");
			}
		}
		catch (Exception ex)
		{
		}

		return null;
	}

	/// <summary>
	/// Parses the HTML, offers every element to the per-element overload, and re-serializes only if
	/// some element changed, so untouched input is returned as the same string.
	/// </summary>
	public string ReplaceImages_ToHttpUrl(string ItemHtml)
	{
		if (ItemHtml == null) return null;
		if (ImageList == null) return ItemHtml;
		MSHTML.IHTMLDocument2 HtmlDoc = Module1.GetIHTMLDocument2(ItemHtml);

		MSHTML.IHTMLElement Element;
		int NumChanges = 0;
		foreach (object TmpVariable in HtmlDoc.all)
		{
			Element = null;
			Element = (MSHTML.IHTMLElement)TmpVariable;
			if (ReplaceImages_ToHttpUrl(Element))
			{
				NumChanges += 1;
			}
		}
		if (NumChanges > 0)
		{
			return Module1.GetStylesAndHtml(HtmlDoc);
		}
		else
		{
			return ItemHtml;
		}
	}
	public void ReplaceImages_ToHttpUrl(List<GC_Gallery> Items)
	{
		if (Items != null)
		{
			foreach (GC_Gallery Item in Items)
			{
				this.ReplaceImages_ToHttpUrl(Item);
			}
		}
	}

	/// <summary>
	/// Checks every gallery image against every list item. Items with both a local path and an
	/// online URL match on the local path; otherwise the previous URL is tried. Any change clears
	/// the cached online gallery HTML so it is rebuilt.
	/// </summary>
	public void ReplaceImages_ToHttpUrl(GC_Gallery Item)
	{
		if (Item == null) return;
		if (Item.Images == null || Item.Images.Count == 0) return;
		foreach (GC_Gallery_Image Image in Item.Images)
		{
			if (ImageList != null)
			{
				foreach (GC_Image_Item ImageItem in ImageList)
				{
					string Url = ImageItem.LocalUrl;
					if (Url != null && ImageItem.HttpUrl != null)
					{
						if (Module1.FileNamesAreEqual(Image.Image_Url_Local, Url)==true)
						{
							Image.Image_Url_Online = ImageItem.HttpUrl;
							Item._Gallery_Html_Online = null;
						}
						if (Module1.FileNamesAreEqual(Image.Thumb_Url_Local, ImageItem.LocalUrl)==true)
						{
							Image.Thumb_Url_Online = ImageItem.HttpUrl;
							Item._Gallery_Html_Online = null;
						}
					}
					else
					{
						Url = ImageItem.HttpUrl_Prev;
						if (Url != null && ImageItem.HttpUrl != null)
						{
							if (Module1.FileNamesAreEqual(Image.Image_Url_Local, Url)==true)
							{
								Image.Image_Url_Online = ImageItem.HttpUrl;
								Item._Gallery_Html_Online = null;
							}
							if (Module1.FileNamesAreEqual(Image.Thumb_Url_Local, ImageItem.HttpUrl_Prev)==true)
							{
								Image.Thumb_Url_Online = ImageItem.HttpUrl;
								Item._Gallery_Html_Online = null;
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Uses the same filter as the matching Scan overload. Exceptions are caught per entry, so
	/// processing continues with the remaining entries.
	/// </summary>
	public void ReplaceImages_ToHttpUrl(RALVORIA_TemplateProductDescription_UserApperance UserApperance)
	{
		if (UserApperance == null || ImageList == null) return;
		foreach (RALVORIA_TemplateProductDescription_UserApperance_Item I in UserApperance.Items)
		{
			try
			{
				if (I.Tag_Expression.StartsWith("background-image:") && I.Tag_Value.StartsWith("<!--MelteRen_TemplatePath-->") == false)
				{
					foreach (GC_Image_Item ImageItem in ImageList)
					{
						string Url = ImageItem.LocalUrl;
						if (Url != null && ImageItem.HttpUrl != null)
						{
							if (Module1.FileNamesAreEqual(I.Tag_Value, Url))
							{
								I.Tag_Value = ImageItem.HttpUrl;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
			}
		}
	}
	/// <summary>
	/// Rewrites each pair's name and value HTML in place.
	/// </summary>
	public void ReplaceImages_ToHttpUrl(List<GC_Item_Pair_Enabled> Items)
	{
		if (Items != null)
		{
			foreach (GC_Item_Pair_Enabled Item in Items)
			{
				Item.Name = ReplaceImages_ToHttpUrl(Item.Name);
				Item.Value = ReplaceImages_ToHttpUrl(Item.Value);
			}
		}
	}

	/// <summary>
	/// Returns early unless at least one image has an online URL to substitute. It then rewrites
	/// every HTML section and the appearance settings before calling ChangeProperty.
	/// </summary>
	public void ReplaceImages_ToHttpUrl(RALVORIA_TemplateProductDescription Item)
	{
		if (Item == null) return;
		if (Get_NumSendedImages() <= 0) return;

		Item.Description = ReplaceImages_ToHttpUrl(Item.Description);
		ReplaceImages_ToHttpUrl(Item.Contacts);
		Item.ContactsOtherHtml = ReplaceImages_ToHttpUrl(Item.ContactsOtherHtml);
		ReplaceImages_ToHttpUrl(Item.Sendings);
		Item.SendingsOtherHtml = ReplaceImages_ToHttpUrl(Item.SendingsOtherHtml);
		ReplaceImages_ToHttpUrl(Item.Payments);
		Item.PaymentsOtherHtml = ReplaceImages_ToHttpUrl(Item.PaymentsOtherHtml);
		Item.StatuteHtml = ReplaceImages_ToHttpUrl(Item.StatuteHtml);
		Item.OtherHtml = ReplaceImages_ToHttpUrl(Item.OtherHtml);
		Item.FootHtml = ReplaceImages_ToHttpUrl(Item.FootHtml);
		Item.HeaderHtml = ReplaceImages_ToHttpUrl(Item.HeaderHtml);
		this.ReplaceImages_ToHttpUrl(Item.UserApperance);

		Item.ChangeProperty(false);
	}
	public bool ReplaceImages_ToHttpUrl(IEnumerable<RALVORIA_TemplateProductDescription> Items)
	{
		if (Items == null) return false;
		foreach (RALVORIA_TemplateProductDescription Item in Items)
		{
			this.ReplaceImages_ToHttpUrl(Item);
		}
		return true;
	}

	/// <summary>
	/// The getter creates the list on first access, so it never returns null.
	/// </summary>
	public List<GC_Image_Item> ImageList
	{
		get
		{
			if (_ImageList == null) _ImageList = new List<GC_Image_Item>();
			return _ImageList;
		}
		set
		{
			_ImageList = value;
		}
	}
	/// <summary>
	/// Counts items whose online URL has something to replace: a local path, or else a previous
	/// URL.
	/// </summary>
	public int Get_NumSendedImages()
	{
		if (ImageList == null) return 0;
		int Num = 0;
		foreach (GC_Image_Item ImageItem in ImageList)
		{
			if (ImageItem.LocalUrl != null && ImageItem.HttpUrl != null)
			{
				Num += 1;
			}
			else
			{
				if (ImageItem.HttpUrl_Prev != null && ImageItem.HttpUrl != null) Num += 1;
			}
		}
		return Num;
	}

	/// <summary>
	/// Returns oversized images; with the flag set, only those still selected for upload.
	/// </summary>
	public List<GC_Image_Item> GetImages_ToSize(bool OnlySelectedToUpload)
	{
		if (ImageList == null) return null;
		List<GC_Image_Item> TmpItems = new List<GC_Image_Item>();
		foreach (GC_Image_Item ImageItem in ImageList)
		{
			if (ImageItem.FileSize_kB > MaxUploadFileSize)
			{
				if (ImageItem.FileSelectedToUpload || OnlySelectedToUpload == false) TmpItems.Add(ImageItem);
			}
		}
		return TmpItems;
	}
	public List<GC_Image_Item> GetImages_ToUpload()
	{
		if (ImageList == null) return null;
		List<GC_Image_Item> TmpItems = new List<GC_Image_Item>();
		foreach (GC_Image_Item ImageItem in ImageList)
		{
			if (ImageItem.FileSelectedToUpload)
			{
				TmpItems.Add(ImageItem);
			}
		}
		return TmpItems;
	}

	public List<GC_Image_Item> GetImages_ToUpload_URL()
	{
		if (ImageList == null) return null;
		List<GC_Image_Item> TmpItems = new List<GC_Image_Item>();
		foreach (GC_Image_Item ImageItem in ImageList)
		{
			if (ImageItem.FileSelectedToUpload_URL)
			{
				TmpItems.Add(ImageItem);
			}
		}
		return TmpItems;
	}

	/// <summary>
	/// Items whose HttpUrl is null or empty, i.e. not yet online.
	/// </summary>
	public List<GC_Image_Item> GetImages_NotHttpUrl()
	{
		if (ImageList == null) return null;
		List<GC_Image_Item> TmpItems = new List<GC_Image_Item>();
		foreach (GC_Image_Item ImageItem in ImageList)
		{
			string Url = ImageItem.HttpUrl;
			if (Url == null || Url.Length <= 0)
			{
				TmpItems.Add(ImageItem);
			}
		}
		return TmpItems;
	}

	public int GetNumImages_ToUpload()
	{
		if (ImageList == null) return 0;
		int Num = 0;
		foreach (GC_Image_Item ImageItem in ImageList)
		{
			if (ImageItem.FileLocal!=null && ImageItem.FileSelectedToUpload)
			{
				Num += 1;
			}
		}
		return Num;
	}

	public int GetNumImages_ToUpload_URL()
	{
		if (ImageList == null) return 0;
		int Num = 0;
		foreach (GC_Image_Item ImageItem in ImageList)
		{
			if (ImageItem.FileSelectedToUpload_URL)
			{
				Num += 1;
			}
		}
		return Num;
	}

	public int GetNumImages_Local()
	{
		if (ImageList == null) return 0;
		int Num = 0;
		foreach (GC_Image_Item ImageItem in ImageList)
		{
			if (ImageItem.FileLocal != null && ImageItem.HttpUrl == null)
			{
				Num += 1;
			}
		}
		return Num;
	}

	/// <summary>
	/// Matches case-insensitively by substring. Only items whose flag actually stuck are counted,
	/// since the setter rejects local or URL-less items. For example, three matches of which one is
	/// local gives 2.
	/// </summary>
	public int Select_To_UploadURL(string HttpUrl_Contains)
	{
		if (ImageList == null) return 0;
		if (HttpUrl_Contains != null && HttpUrl_Contains.Length > 0)
		{
			HttpUrl_Contains = HttpUrl_Contains.ToLower();
			int NumChanged = 0;
			string Url;
			foreach (GC_Image_Item ImageItem in ImageList)
			{
				Url = ImageItem.HttpUrl;
				if (Url != null)
				{
					if (Url.ToLower().Contains(HttpUrl_Contains))
					{
						ImageItem.FileSelectedToUpload_URL = true;
						if (ImageItem.FileSelectedToUpload_URL==true) NumChanged += 1;
					}
				}
			}
			return NumChanged;
		}
		else
		{
			return 0;
		}
	}

	/// <summary>
	/// Unselects images above the size limit so they are not uploaded before being shrunk.
	/// </summary>
	public void Deselect_Images_ToSize()
	{
		if (ImageList == null) return;
		foreach (GC_Image_Item ImageItem in ImageList)
		{
			if (ImageItem.FileSize_kB > MaxUploadFileSize)
			{
				ImageItem.FileSelectedToUpload = false;
			}
		}
	}
	#endregion
}
/// <summary>
/// The OptionalField marks let serialized data that lacks the two link options still deserialize.
/// </summary>
[Serializable()]
public class GC_Gallery_Params
{
	public string _Gallery_Template_Name;
	public string _Gallery_Template_Base;
	public string _Gallery_Template_Item;
	public GC_Gallery_Template_Params _Gallery_Template_Params;

	public enum Enum_Images_Scale_Mode : int
	{
		AspectRatio_Width = 0x0,
		AspectRatio_Height,
		ConstDimension
	}
	public Enum_Images_Scale_Mode _Images_Scale_Mode;

	public int _AspectRatio_Width_Value;
	public int _AspectRatio_Height_Value;

	public int _ConstDimension_Width_Value;
	public int _ConstDimension_Height_Value;

	[OptionalField]
	public bool _AddLinkToImage;
	[OptionalField]
	public bool _OpenImageInNewWindow;
	public bool _AddLinkToGallery;
	public bool _OpenGalleryInNewWindow;


	public enum Enum_Images_View_Mode : int
	{
		View_InBrowser = 0x0,
		View_Direct
	}
	public Enum_Images_View_Mode _Images_View_Mode;

	/// <summary>
	/// Defaults to width-based scaling with 160x120 values, 140x140 fixed dimensions, and gallery
	/// links opening in a new window.
	/// </summary>
	public GC_Gallery_Params()
	{
		this._Images_Scale_Mode = GC_Gallery_Params.Enum_Images_Scale_Mode.AspectRatio_Width;
		this._AspectRatio_Width_Value = 160;
		this._AspectRatio_Height_Value = 120;
		this._ConstDimension_Width_Value = 140;
		this._ConstDimension_Height_Value = 140;
		_AddLinkToGallery = true;
		_OpenGalleryInNewWindow = true;
	}

	/// <summary>
	/// Exposes the template parameters as a string through Params_ToString and Params_FromString.
	/// Setting a value disposes the previous object when possible, and null clears it.
	/// </summary>
	public string Gallery_Template_Params
	{
		get
		{
			if (_Gallery_Template_Params == null)
			{
				return null;
			}
			else
			{
				return _Gallery_Template_Params.Params_ToString();
			}
		}
		set
		{
			if (_Gallery_Template_Params != null)
			{
				if (_Gallery_Template_Params is IDisposable) ((IDisposable)_Gallery_Template_Params).Dispose();
				_Gallery_Template_Params = null;
			}

			if (value != null)
			{
				_Gallery_Template_Params = new GC_Gallery_Template_Params();
				_Gallery_Template_Params.Params_FromString(value);
			}
		}
	}
}

[Serializable()]
public class GC_Gallery : GC_Gallery_Params
{
	public string _Gallery_ID;
	public string _User_ID;

	public long DateCreate_Ticks;

	public string _Title;

	public List<GC_Gallery_Image> Images;

	/// <summary>
	/// Cleared by ReplaceImages_ToHttpUrl whenever an image's online URL changes.
	/// </summary>
	public string _Gallery_Html_Online;

	public string _Gallery_Html_Offline;

	public GC_Gallery()
	{
		_Title = "<nowa galeria>";
	}

	/// <summary>
	/// Falls back to the new-gallery label when the title is null or empty.
	/// </summary>
	public override string ToString()
	{
		if (_Title == null || _Title.Length <= 0) return "<nowa galeria>";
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
			_Title = value;
		}
	}

	/// <summary>
	/// Copies every public field of this object's runtime type, including inherited ones, onto the
	/// target. Reference fields such as Images end up shared between both galleries. If SetValue
	/// throws, the method returns false with only some fields copied.
	/// </summary>
	public bool CopyTo(GC_Gallery Gallery_Data_To)
	{
		if (Gallery_Data_To == null) return false;
		try
		{
			System.Reflection.FieldInfo[] Fs = this.GetType().GetFields();
			if (Fs != null)
			{
				foreach (System.Reflection.FieldInfo F in Fs)
				{
					object Val = F.GetValue(this);
					F.SetValue(Gallery_Data_To, Val);
				}
			}
		}
		catch (Exception ex)
		{
			return false;
		}
		return true;
	}
}
