using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace AllePomocnik2;

/// <summary>
/// TextBox with the find and replace commands of the HTML editor, matching the visual editor's:
/// a whole word has no letter or digit on either side, and case is ignored unless matchCase.
/// </summary>
public class GC_TextBox : TextBox
{
    public GC_TextBox(IContainer container) : base()
    {
        container.Add(this);
        // Mono's TextBox brings its own Undo/Cut/Copy/Paste menu, which would show instead of the editor's ContextMenuStrip.
        ContextMenu = null;
    }

    /// <summary>
    /// Selects the first match from the start of the text; false when there is none.
    /// </summary>
    public bool FindFirst(string text, bool matchWholeWord, bool matchCase)
    {
        return Find(0, text, matchWholeWord, matchCase);
    }

    /// <summary>
    /// Selects the next match after the current selection, so the same match is not found again.
    /// </summary>
    public bool FindNext(string text, bool matchWholeWord, bool matchCase)
    {
        return Find(SelectionStart + SelectionLength, text, matchWholeWord, matchCase);
    }

    public bool ReplaceFirst(string text, bool matchWholeWord, bool matchCase, string ReplaceTo)
    {
        ReplaceSelected(text, matchCase, ReplaceTo);
        return FindFirst(text, matchWholeWord, matchCase);
    }

    public bool ReplaceNext(string text, bool matchWholeWord, bool matchCase, string ReplaceTo)
    {
        ReplaceSelected(text, matchCase, ReplaceTo);
        return FindNext(text, matchWholeWord, matchCase);
    }

    /// <summary>
    /// Replaces every match from the start; true even when nothing matched.
    /// </summary>
    public bool ReplaceAll(string text, bool matchWholeWord, bool matchCase, string ReplaceTo)
    {
        FindFirst(text, matchWholeWord, matchCase);
        while (ReplaceNext(text, matchWholeWord, matchCase, ReplaceTo)) { }
        return true;
    }

    /// <summary>
    /// The selection is replaced only when it is the searched text, as in the visual editor.
    /// </summary>
    private void ReplaceSelected(string text, bool matchCase, string ReplaceTo)
    {
        if (SelectionLength > 0 && string.Compare(SelectedText, text, !matchCase) == 0)
        {
            SelectedText = ReplaceTo;
        }
    }

    private bool Find(int from, string text, bool matchWholeWord, bool matchCase)
    {
        if (text == null || text.Length == 0) return false;
        string all = Text;
        StringComparison how = matchCase ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
        for (int i = all.IndexOf(text, Math.Min(from, all.Length), how); i >= 0; i = all.IndexOf(text, i + 1, how))
        {
            if (matchWholeWord && ((i > 0 && char.IsLetterOrDigit(all[i - 1])) || (i + text.Length < all.Length && char.IsLetterOrDigit(all[i + text.Length]))))
                continue;
            Select(i, text.Length);
            ScrollToCaret();
            return true;
        }
        return false;
    }
}
