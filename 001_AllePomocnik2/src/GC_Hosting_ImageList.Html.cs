using System;
using System.Text.RegularExpressions;

/// <summary>
/// Zdjęcia w kodzie HTML: zbieranie (Scan) i podmiana adresów lokalnych na adresy na serwerze.
/// </summary>
public partial class GC_Hosting_ImageList
{
	/// <summary>
	/// Adres z CSS: url(a.jpg), url('a.jpg'), url("a.jpg")
	/// </summary>
	private static readonly Regex Css_Url = new Regex("url\\(\\s*['\"]?([^'\")]+?)['\"]?\\s*\\)", RegexOptions.IgnoreCase);

	/// <summary>
	/// Dodaje zdjęcia z kodu HTML: src obrazków, atrybuty background i adresy url(...) w CSS.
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
	/// Podmienia w elemencie (src, background, url(...) w stylu, arkusz elementu STYLE) adresy wysłanych
	/// zdjęć na adresy na serwerze. Zwraca true, gdy coś zmieniono.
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
	/// CSS z podmienionymi adresami url(...) albo null, gdy nic nie zmieniono.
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
	/// Adres na serwerze dla adresu z HTML: dopasowanie jak w ReplaceImages_ToHttpUrl(GC_Gallery) - ścieżka lokalna,
	/// a dla zdjęć migrowanych poprzedni adres.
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
