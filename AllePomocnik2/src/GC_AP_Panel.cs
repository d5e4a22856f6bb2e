/*
 * Registers an auction panel with a remote service and turns the panel ID it returns into an HTML
 * table of linked images. CreatePanel and ModifyPanel each clear the stored HTML, send the panel's
 * grid size and drawing settings by POST, and build markup only if the server accepts them. A null
 * result therefore means no panel info is set or the server step failed. Both server methods read
 * the same reply format: a first line holding the panel ID or an error code, then a message.
 * SetPanelInfo and SetAllegroUserLogin must be called before CreatePanel, which refuses an empty
 * login.
 */
using System;
using System.Collections.Generic;
using System.IO;
using AllePomocnik;

class GC_AP_Panel
{
	// -------------------------------------------------------------
	public GC_AP_Panel()
	{
		// The defaults give a 2 by 3 grid, so the generated table has six cells, numbered 0 to 5.
		PanelInfo = new GC_UserPanel();
		PanelInfo.PanelName = "Nowy panel aukcji";
		PanelInfo.numRows = 2;
		PanelInfo.numColls = 3;
	}

	// -------------------------------------------------------------
	public string CreatePanel()
	{
		if (PanelInfo == null)
			return null;

		// Clearing the HTML first makes a failed server call return null rather than markup left
		// from an earlier panel.
		PanelInfo.PanelHtml = null;
		if (CreatePanel_Server())
			CreatePanel_HTML();

		return PanelInfo.PanelHtml;
	}

	// -------------------------------------------------------------
	public string ModifyPanel()
	{
		if (PanelInfo == null)
			return null;

		// As in CreatePanel, this makes a failed update return null.
		PanelInfo.PanelHtml = null;
		if (ModifyPanel_Server())
			CreatePanel_HTML();

		return PanelInfo.PanelHtml;
	}
	
	// -------------------------------------------------------------
	public void SetPanelInfo(GC_UserPanel PanelInformation)
	{
		PanelInfo = PanelInformation;
	}
	
	// -------------------------------------------------------------
	public void SetAllegroUserLogin(string login)
	{
		AllegroUserLogin = login;
	}
	
	// -------------------------------------------------------------
	public string GetServerErrorMessage()
	{
		return ServerMessage;
	}
	
	// -------------------------------------------------------------
	public GC_UserPanel GetPanelInfo()
	{
		return PanelInfo;
	}
	
	
	// ******************** Internal *************** //
	private static string AP_HTTP_URL_CreatePanel = Module1.GC_GetSetting("ALLEPOMOCNIK_URL_PANELCREATE", "https://panel-service.example/panelcreate.php");
	private static string AP_HTTP_URL_ModifyPanel = Module1.GC_GetSetting("ALLEPOMOCNIK_URL_PANELUPDATE", "https://panel-service.example/panelupdate.php");
	private static string AP_HTTP_URL_Redirect = "http://panel-service.example/redirect.php";
	private static string AP_HTTP_URL_ShowPanelImg = "http://panel-service.example/showpanelimg.php";
	// The service password is a setting so that it is not fixed in the program, and it goes
	// only to the HTTPS addresses above.
	private static string AP_HTTP_Pass = Module1.GC_GetSetting("ALLEPOMOCNIK_PANEL_PASSWORD", "YOUR_PANEL_SERVICE_PASSWORD");
	
	private string AllegroUserLogin;
	private GC_UserPanel PanelInfo;
	private string ServerErrorCode;
	private string ServerMessage;


	// -------------------------------------------------------------
	private bool CreatePanel_Server()
	{
		ServerErrorCode = null;
		ServerMessage = null;
		
		if (PanelInfo == null)
			return false;

		if (AllegroUserLogin == null || AllegroUserLogin.Length <= 0)
			return false;
		
		if (PanelInfo.numRows <= 0 || PanelInfo.numColls <= 0)
			return false;
		
		// The create request then sends a null PanelID, and the success test at the end depends
		// only on this reply.
		PanelInfo.PanelID = null;

		Dictionary<string, string> ServerParams = CreateServerParams();
		string ServerResponse = GC_Http.RALVORIA_ServerQuery_POST(AP_HTTP_URL_CreatePanel, ServerParams);
		if (ServerResponse == null)
			return false;
		
		StringReader SR = new StringReader(ServerResponse);
		string line;
		string tmpStr1;
		string tmpStr2;
		
		// A first line beginning with the RALVORIA-APP- prefix becomes the new panel ID. Any other
		// first line is kept as the error code.
		line = SR.ReadLine();
		if (line != null)
		{
			// Break tags and newline characters are stripped so that the ID is stored bare before
			// it goes into later requests and into the HTML.
			line = line.Replace("<BR>", "");
			line = line.Replace("<br>", "");
			line = line.Replace("\n", "");
			line = line.Replace(Environment.NewLine, "");
			
			if (line != null && line.StartsWith("RALVORIA-APP-"))
				PanelInfo.PanelID = line;
			else
			{
				PanelInfo.PanelID = null;
				ServerErrorCode = line;
			}
		}
		
		// Everything after the first line becomes the server message, with both cases of the BR
		// tag turned into newlines. ReadToEnd gives an empty string if nothing follows.
		tmpStr1 = SR.ReadToEnd();
		ServerMessage = tmpStr1;
		if (tmpStr1 != null)
		{
			tmpStr2 = tmpStr1.Replace("<BR>", "\n");
			ServerMessage = tmpStr2;
			
			ServerMessage = tmpStr2.Replace("<br>", "\n");
		}
		
		SR.Close();
		
		// An empty reply has no first line, so PanelID stays null and the method returns false.
		return (PanelInfo.PanelID != null);
	}

	// -------------------------------------------------------------
	private bool ModifyPanel_Server()
	{
		if (PanelInfo == null)
			return false;
		
		// An update needs an ID, either from an earlier create or from SetPanelInfo.
		if (PanelInfo.PanelID == null)
			return false;
		
		ServerErrorCode = null;
		ServerMessage = null;
		
		if (PanelInfo.numRows <= 0 || PanelInfo.numColls <= 0)
			return false;
		
		Dictionary<string, string> ServerParams = CreateServerParams();
		string ServerResponse = GC_Http.RALVORIA_ServerQuery_POST(AP_HTTP_URL_ModifyPanel, ServerParams);
		if (ServerResponse == null)
			return false;
		
		StringReader SR = new StringReader(ServerResponse);
		string line;
		string tmpStr1;
		string tmpStr2;
		
		line = SR.ReadLine();
		if (line != null)
		{
			line = line.Replace("<BR>", "");
			line = line.Replace("<br>", "");
			line = line.Replace("\n", "");
			line = line.Replace(Environment.NewLine, "");
		}

		// On success the returned line replaces the stored ID. On failure the old ID is kept,
		// unlike in create, so a later retry can still send it.
		bool panelModified = (line != null && line.StartsWith("RALVORIA-APP-"));
		if (panelModified)
			PanelInfo.PanelID = line;
		else
		{
			ServerErrorCode = line;
		}
			
		tmpStr1 = SR.ReadToEnd();
		ServerMessage = tmpStr1;
		if (tmpStr1 != null)
		{
			tmpStr2 = tmpStr1.Replace("<BR>", "\n");
			ServerMessage = tmpStr2;
			
			ServerMessage = tmpStr2.Replace("<br>", "\n");
		}
		
		SR.Close();
		
		return panelModified;
	}
	
	// -------------------------------------------------------------
	private Dictionary<string, string> CreateServerParams()
	{
		// DrawParams is read without a null check, so it must be set on PanelInfo. Font sizes and
		// grid dimensions are sent as decimal strings.
		if (PanelInfo == null)
			return null;

		Dictionary<string, string> allParams = new Dictionary<string, string>();
		allParams.Add("UserAllegroLogin" , AllegroUserLogin);
		allParams.Add("PanelID" , PanelInfo.PanelID);
		allParams.Add("Password" , AP_HTTP_Pass);
		allParams.Add("Rows" , PanelInfo.numRows.ToString());
		allParams.Add("Colls" , PanelInfo.numColls.ToString());
		allParams.Add("PanelSortMode" , PanelInfo.PanelSortMode);
		allParams.Add("DrawStyle" , PanelInfo.DrawStyle);
		allParams.Add("BG_Color" , PanelInfo.DrawParams.BG_Color);

		allParams.Add("Content_FontSize" , PanelInfo.DrawParams.Content_FontSize.ToString());
		allParams.Add("Content_FontColor" , PanelInfo.DrawParams.Content_FontColor);
		allParams.Add("Content_BG_Color" , PanelInfo.DrawParams.Content_BG_Color);
		
		allParams.Add("Price_FontSize" , PanelInfo.DrawParams.Price_FontSize.ToString());
		allParams.Add("Price_FontColor" , PanelInfo.DrawParams.Price_FontColor);
		
		allParams.Add("TimeLeft_FontSize" , PanelInfo.DrawParams.TimeLeft_FontSize.ToString());
		allParams.Add("TimeLeft_FontColor" , PanelInfo.DrawParams.TimeLeft_FontColor);
		
		return allParams;
	}

	// -------------------------------------------------------------
	private string CreatePanel_HTML()
	{	
		if (PanelInfo == null)
			return null;

		string resultStr;
		int cellNumber;
		int i;
		int j;
		
		// The table's id attribute is the panel ID.
		resultStr = "<table id='" + PanelInfo.PanelID + "' align=center cellSpacing=1 cellPadding=0 rules=none border=0>";
		
		// Cells are numbered row by row across the whole grid. With 3 columns, the first cell of
		// the second row gets number 3.
		cellNumber = 0;
		for(i=0; i < PanelInfo.numRows; i++ )
		{
			resultStr += "<tr>";
			
			for(j=0; j < PanelInfo.numColls; j++ )
			{
				string clearUrl;
				string imgUrl;
				// The image and the link carry the same panel ID and cell number, which pairs each
				// cell's picture with its redirect target.
				imgUrl = AP_HTTP_URL_ShowPanelImg + "?PanelID=" + PanelInfo.PanelID + "&PanelCell=" + cellNumber;
				clearUrl = AP_HTTP_URL_Redirect + "?PanelID=" + PanelInfo.PanelID + "&PanelCell=" + cellNumber;
				
				resultStr += "<td>";
					resultStr += "<a href='" + clearUrl + "'><img src='" + imgUrl + "' border=0></a>";
				resultStr += "</td>";
				
				cellNumber++;
			}
			
			resultStr += "</tr>";
		}
		
		resultStr += "</table>";
		
		// The HTML is stored on PanelInfo because the public methods return that field, not this
		// method's result.
		PanelInfo.PanelHtml = resultStr;

		return resultStr;
	}
	
}
