using System;
using System.Text.RegularExpressions;

/// <summary>
/// The images of HTML code: collecting them (Scan) and pointing their local addresses at the
/// addresses on the server.
/// </summary>
public partial class GC_Hosting_ImageList
{
	/// <summary>
	/// An address in CSS: url(a.jpg), url('a.jpg') or url("a.jpg").
	/// </summary>
	private static readonly Regex Css_Url = new Regex("url\\(\\s*['\"]?([^'\")]+?)['\"]?\\s*\\)", RegexOptions.IgnoreCase);

	/// <summary>
	/// Adds the images of the HTML code: the src of IMG elements, background attributes and url(...)
	/// addresses in CSS.
	/// </summary>
	public bool Scan(string Html)
	{
		if (Html == null || Html.Length <= 0) return false;

		MSHTML.IHTMLDocument2 HtmlDoc = Module1.GetIHTMLDocument2(Html);
		if (HtmlDoc != null && HtmlDoc.all != null)
		{
			foreach (object Item in HtmlDoc.all)
			{
				MSHTML.IHTMLElement Element = Item as MSHTML.IHTMLElement;
				if (Element == null) continue;

				if (string.Compare(Element.tagName, "IMG", true) == 0) this.Add(Element.getAttribute("src", 0) as string);
				this.Add(Element.getAttribute("background", 0) as string);
			}
		}

		foreach (Match M in Css_Url.Matches(Html))
		{
			this.Add(M.Groups[1].Value);
		}
		return true;
	}

	/// <summary>
	/// Points the uploaded images' addresses in the element (src, background, url(...) in its style,
	/// the sheet of a STYLE element) at the server. True when anything changed.
	/// </summary>
	public bool ReplaceImages_ToHttpUrl(MSHTML.IHTMLElement Element)
	{
		if (Element == null || ImageList == null) return false;

		bool Changed = false;
		foreach (string Attribute in new string[] { "src", "background" })
		{
			string HttpUrl = Get_HttpUrl_ForLocal(Element.getAttribute(Attribute, 0) as string);
			if (HttpUrl != null)
			{
				Element.setAttribute(Attribute, HttpUrl, 0);
				Changed = true;
			}
		}

		if (Element.style != null)
		{
			string Css = Replace_CssUrls(Element.style.cssText);
			if (Css != null)
			{
				Element.style.cssText = Css;
				Changed = true;
			}
		}

		MSHTML.IHTMLStyleElement StyleElement = Element as MSHTML.IHTMLStyleElement;
		if (StyleElement != null && StyleElement.styleSheet != null)
		{
			string Css = Replace_CssUrls(StyleElement.styleSheet.cssText);
			if (Css != null)
			{
				StyleElement.styleSheet.cssText = Css;
				Changed = true;
			}
		}

		return Changed;
	}

	/// <summary>
	/// The CSS with its url(...) addresses replaced, or null when nothing changed.
	/// </summary>
	private string Replace_CssUrls(string Css)
	{
		if (Css == null || Css.Length <= 0) return null;

		bool Changed = false;
		string Result = Css_Url.Replace(Css, delegate (Match M)
		{
			string HttpUrl = Get_HttpUrl_ForLocal(M.Groups[1].Value);
			if (HttpUrl == null) return M.Value;
			Changed = true;
			return "url(" + HttpUrl + ")";
		});
		return Changed ? Result : null;
	}

	/// <summary>
	/// The server address for an address found in HTML, matched as ReplaceImages_ToHttpUrl(GC_Gallery)
	/// matches: by the local path, or by the previous address for a migrated image.
	/// </summary>
	private string Get_HttpUrl_ForLocal(string Url)
	{
		if (Url == null || Url.Trim().Length <= 0) return null;

		Url = FormatUrl(GC_HtmlCss_Base.PrefixRemove_Url(Url.Trim()));
		foreach (GC_Image_Item ImageItem in ImageList)
		{
			if (ImageItem.HttpUrl == null) continue;

			if (ImageItem.LocalUrl != null ? Module1.FileNamesAreEqual(ImageItem.LocalUrl, Url) : Module1.FileNamesAreEqual(ImageItem.HttpUrl_Prev, Url))
				return ImageItem.HttpUrl;
		}
		return null;
	}
}
