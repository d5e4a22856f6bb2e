/*
 * Shows Windows Forms common dialogs and the program's own image and HTML editor forms modally,
 * and returns what the user picked. The file, folder and server-image helpers return null when
 * nothing is chosen, while the color, single-image and HTML helpers hand back their starting value
 * instead. Each common dialog is created, shown and disposed within one call, so the only state
 * kept between calls is the public image filter string. The string color overload parses HTML
 * color notation and delegates to the Color overload.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using AllePomocnik2;
namespace AllePomocnik2;

class GC_Dialogs
{
    public static System.Drawing.Color ColorDialog_Show(System.Drawing.Color StartColor)
    {
        ColorDialog FileDialog = new ColorDialog();

        // Any exception from assigning the initial color is swallowed so the dialog still opens,
        // just without that preset.
        try
        {
            FileDialog.Color = StartColor;
        }
        catch (Exception) { }
        // On cancel the color passed in is returned unchanged.
        if (FileDialog.ShowDialog() == DialogResult.OK)
        {
            StartColor = FileDialog.Color;
        }
        if (FileDialog != null)
        {
            FileDialog.Dispose();
        }

        return StartColor;
    }

    public static string ColorDialog_Show(string StartColor)
    {
        // If FromHtml throws, this default Color is what the dialog starts from.
        System.Drawing.Color _StartColor = new System.Drawing.Color();
        try
        {
            _StartColor = System.Drawing.ColorTranslator.FromHtml(StartColor);
        }
        catch (Exception) { }
        // The result is formatted by ToHtml, so its text may not match the form of the input
        // string even when the color is unchanged.
        return System.Drawing.ColorTranslator.ToHtml(ColorDialog_Show(_StartColor));
    }


    /// <summary>
    /// Returns the full chosen path, or null when the user cancels.
    /// </summary>
    public static string SaveFileDialog_Show(string StartFileName, string Filter)
    {
        SaveFileDialog FileDialog = new SaveFileDialog();

        FileDialog.FileName = StartFileName;
        FileDialog.Filter = Filter;

        string FileName;
        if (FileDialog.ShowDialog() == DialogResult.OK)
        {
            FileName = FileDialog.FileName;
        }
        else
        {
            FileName = null;
        }
        if (FileDialog != null)
        {
            FileDialog.Dispose();
        }
        return FileName;
    }

    public static string OpenFileDialog_Show(string StartFileName, string Filter, string Title)
    {
        OpenFileDialog FileDialog = new OpenFileDialog();

        // Splitting the start path can throw on an invalid path, and the catch lets the dialog
        // still open with whatever was set before the failure.
        try
        {

            FileDialog.FileName = Path.GetFileName(StartFileName);
            FileDialog.InitialDirectory = Path.GetDirectoryName(StartFileName);

            FileDialog.Filter = Filter;
            FileDialog.CheckFileExists = true;
            FileDialog.CheckPathExists = true;
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so later relative paths are unaffected.
            FileDialog.RestoreDirectory = true;

            if (Title != null)
                FileDialog.Title = Title;

        }
        catch (Exception) { }

        string FileName;
        if (FileDialog.ShowDialog() == DialogResult.OK)
        {
            FileName = FileDialog.FileName;
        }
        else
        {
            FileName = null;
        }
        if (FileDialog != null)
        {
            FileDialog.Dispose();
        }
        return FileName;
    }

    /// <summary>
    /// A null title leaves the dialog's default title in place.
    /// </summary>
    public static string OpenFileDialog_Show(string StartFileName, string Filter)
    {
        return OpenFileDialog_Show(StartFileName, Filter, null);
    }


    /// <summary>
    /// StartFileName is ignored here, and the result is either every selected path or null on
    /// cancel.
    /// </summary>
    public static string[] OpenFileDialog_Multi_Show(string StartFileName, string Filter)
    {
        OpenFileDialog FileDialog = new OpenFileDialog();

        FileDialog.Filter = Filter;
        FileDialog.Multiselect = true;

        string[] FileName = null;

        if (FileDialog.ShowDialog() == DialogResult.OK)
        {
            FileName = FileDialog.FileNames;
        }

        if (FileDialog != null)
        {
            FileDialog.Dispose();
        }
        return FileName;

    }

    public static string FolderBrowserDialog_Show(string StartDir)
    {
        FolderBrowserDialog FileDialog = new FolderBrowserDialog();

        FileDialog.SelectedPath = StartDir;


        string FolderName;
        if (FileDialog.ShowDialog() == DialogResult.OK)
        {
            FolderName = FileDialog.SelectedPath;
        }
        else
        {
            FolderName = null;
        }
        if (FileDialog != null)
        {
            FileDialog.Dispose();
        }
        return FolderName;


    }

    public static string Filter_Images = "Zdjęcia (*.bmp;*.jpg;*jpeg;*.png;*.gif)|*.BMP;*.JPG;*JPEG;*.PNG;*.GIF";

    public static string InsertImage_Show(string StartImage)
    {
        Tool_InsertImage2 F = new Tool_InsertImage2();
        F.SetImageUrl(StartImage);
        if (F.ShowDialog() == DialogResult.OK)
        {
            return F.GetImageUrl(false);
        }
        else
        {
            return StartImage;
        }
    }

    /// <summary>
    /// Uses the shared image filter and returns null on cancel.
    /// </summary>
    public static string[] InsertImages_Local_Show()
    {
        return OpenFileDialog_Multi_Show(null, Filter_Images);
    }
    /// <summary>
    /// Null covers a cancel, a null file list and an empty list alike, so callers need only a
    /// single check.
    /// </summary>
    public static string[] InsertImages_Server_Show(IWin32Window owner)
    {
        List<string> Files;
        Tool_InsertImageFromServer F = new Tool_InsertImageFromServer();
        if (F.ShowDialog(owner) == System.Windows.Forms.DialogResult.OK)
        {
            Files = F.GetHttpFilesList();
            if (Files != null && Files.Count > 0)
            {
                return Files.ToArray();
            }
        }

        return null;
    }


    public static string EditHtml_Show(string StartHtmlCode)
    {
        Tool_HtmlEdit F = new Tool_HtmlEdit();
        F.SetHtmlCode(StartHtmlCode);
        if (F.ShowDialog() == DialogResult.OK)
        {
            return F.GetHtmlCode(true);
        }
        else
        {
            return StartHtmlCode;
        }
    }

    /// <summary>
    /// Alpha is dropped, so for example R=255, G=128, B=0 gives "0xFF8000".
    /// </summary>
    public static string ColorTo_0xRGB(System.Drawing.Color StartColor)
    {
        return string.Format("0x{0:X2}{1:X2}{2:X2}",StartColor.R,StartColor.G,StartColor.B);
    }



}
