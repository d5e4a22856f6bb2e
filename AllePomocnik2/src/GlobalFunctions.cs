/*
 * Static helpers shared across the program, in three groups. The error log appends entries to the
 * file named by FileNames.GetErrorLogFile(): GC_Error_Log_SaveToLog writes one block per exception
 * in the InnerException chain and asks the type-specific GC_Error_Log_WriteException_* writers, in
 * a fixed order, to add details; GC_Error_Log_LoadLogFile_Last reads back the tail, and
 * GC_Error_Log_CopyLogToOldError moves the log aside. Small converters parse text into numbers and
 * bools with a default, and clamp values into NumericUpDown controls. The rest work on MSHTML
 * documents: table columns, image sources and sizes, searches by id, class or tag, removing and
 * unwrapping elements, and collecting style sheets; ClearEmptyElements and RemoveEmptyStyles
 * delete while they walk, so they go from last to first. The static instance fields are shared
 * state, and GC_Get_CurrentUser returns null until GC_UsersManager_Instance has been assigned.
 */
using AllePomocnik2;
using Microsoft.Win32;
using MSHTML;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;
using System.Windows.Forms;

internal static partial class Module1
{
    [FixedAddressValueType]
    internal static AllePomocnik2.ErrorLog ErrorLogInstance;
    [FixedAddressValueType]
    internal static int RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod;
    [FixedAddressValueType]
    internal static AllePomocnik2.GC_TemplateManager GC_TemplateManager_Instance;
    /// <summary>
    /// Read by GC_Get_CurrentUser; while this field is still null, that function returns null
    /// instead of a user.
    /// </summary>
    [FixedAddressValueType]
    internal static AllePomocnik2.GC_UsersManager GC_UsersManager_Instance;
    [FixedAddressValueType]
    internal static int GlobalValue;
    /// <summary>
    /// DefaultMaxValue is initialized from this field, and static field initializers run in textual
    /// order, so this one must stay above it; if it were moved below, DefaultMaxValue would read
    /// 0.0 instead of positive infinity.
    /// </summary>
    [FixedAddressValueType]
    internal static double PositiveInfinityValue = double.PositiveInfinity;
    [FixedAddressValueType]
    internal static double DefaultMaxValue = PositiveInfinityValue;

    /// <summary>
    /// Shorthand that passes a null writer, so the four-argument overload opens the log file
    /// itself, appends one entry and closes the file again before returning.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GC_Error_Log_SaveToLog(AllePomocnik2.ErrorLog* s, string Information, Exception e)
    {
        return GC_Error_Log_SaveToLog(s, Information, e, null);
    }

    /// <summary>
    /// Appends one entry (time, Information, exception type, message, stack and the details that
    /// the GC_Error_Log_WriteException_* writers know) to the log; into w when given, else to
    /// FileNames.GetErrorLogFile(). Returns false when nothing could be written.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GC_Error_Log_SaveToLog(AllePomocnik2.ErrorLog* s, string Information, Exception e, StreamWriter w)
    {
        // streamWriter is either the caller's writer or one opened here; w itself is never
        // changed, so the finally block can tell which case applies.
        StreamWriter streamWriter = w;
        try
        {
            if (streamWriter == null)
            {
                // AppendText creates the log file when it is missing and writes at its end, so
                // each call adds to the earlier entries rather than replacing them.
                streamWriter = System.IO.File.AppendText(FileNames.GetErrorLogFile());
            }
            // The hash line marks the start of each entry; CopyLogToOldError puts the same line
            // around each log it copies.
            streamWriter.WriteLine("####################################");
            streamWriter.WriteLine("DateTime: {0}", DateTime.Now);
            if (Information != null)
            {
                streamWriter.WriteLine("Information: {0}", Information);
            }
            // Each level of the InnerException chain gets its own type, message, detail and stack
            // lines, outermost first; for example, a WebException wrapping an IOException yields
            // two blocks, and only the first has the web status lines.
            for (Exception ex = e; ex != null; ex = ex.InnerException)
            {
                streamWriter.WriteLine("Exception->Type: {0}", ex.GetType().FullName);
                streamWriter.WriteLine("Exception->Message: {0}", ex.Message);
                // The detail writers are tried in this order, and && stops at the first one that
                // returns true. A writer handed a different exception type writes nothing and
                // returns false, so the next one gets its turn.
                if (!GC_Error_Log_WriteException_WebException(s, streamWriter, ex) &&
                    !GC_Error_Log_WriteException_SoapException(s, streamWriter, ex) &&
                    !GC_Error_Log_WriteException_ProtocolViolationException(s, streamWriter, ex) &&
                    !GC_Error_Log_WriteException_Exception_UsersManager_LoadSave_User_Fail(s, streamWriter, ex) &&
                    !GC_Error_Log_WriteException_ApplicationException(s, streamWriter, ex))
                {
                    // SystemException is the fallback, reached only when no specific writer
                    // matched. For a level that is not a SystemException either, such as a plain
                    // Exception, it also returns false, and only the generic lines are written.
                    GC_Error_Log_WriteException_SystemException(s, streamWriter, ex);
                }
                streamWriter.WriteLine("Exception->StackTrace: {0}", ex.StackTrace);
            }
            // The flush matters when the caller owns w, because nothing here closes that writer
            // and buffered lines could otherwise stay unwritten.
            streamWriter.Flush();
            return true;
        }
        catch (Exception)
        {
            // Any failure, including a log file that can't be opened, ends as false; the exception
            // is not rethrown, so the caller does not have to guard its logging calls.
            return false;
        }
        finally
        {
            // Only a writer opened here is closed; a writer passed in belongs to the caller and
            // stays open.
            if (w == null && streamWriter != null)
            {
                streamWriter.Close();
            }
        }
    }

    /// <summary>
    /// Reads a setting of the program from its environment variable. Default is returned when the
    /// variable is not set, so each address stays the one the code names.
    /// </summary>
    internal static string GC_GetSetting(string Name, string Default)
    {
        string Value = Environment.GetEnvironmentVariable(Name);
        if (Value != null)
        {
            return Value;
        }
        return Default;
    }

    /// <summary>
    /// The logged-in user of the program's users manager; null before the main window has made
    /// the manager, as when a dialog is used on its own.
    /// </summary>
    internal static GC_User GC_Get_CurrentUser()
    {
        return (GC_UsersManager_Instance != null) ? GC_UsersManager_Instance.CurrentUser : null;
    }

    internal static unsafe AllePomocnik2.ErrorLog* GC_Error_Log_GetInstance(AllePomocnik2.ErrorLog* s)
    {
        return s;
    }

    internal static unsafe void GC_Error_Log_FreeInstance(AllePomocnik2.ErrorLog* e)
    {
    }

    /// <summary>
    /// Writes the status of a WebException and, when its Response is an HttpWebResponse or an
    /// FtpWebResponse, that response's status code, description and address. Returns true for any
    /// WebException, even one that has no response.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GC_Error_Log_WriteException_WebException(AllePomocnik2.ErrorLog* s, StreamWriter w, Exception e)
    {
        if (w != null && e != null)
        {
            WebException ex = null;
            try
            {
                // The direct cast throws for any other exception type; the catch leaves ex null,
                // which the check below turns into false.
                ex = (WebException)e;
                w.WriteLine("WebException->Status: {0}", ex.Status);
            }
            catch (Exception)
            {
            }
            if (ex == null)
            {
                return false;
            }
            try
            {
                // as yields null for a response of another kind or for no response at all. The
                // NullReferenceException on the next line is then swallowed before anything is
                // written, so only the block that matches the response type writes its lines.
                HttpWebResponse httpWebResponse = ex.Response as HttpWebResponse;
                w.WriteLine("HttpWebResponse->StatusCode: {0}", httpWebResponse.StatusCode);
                w.WriteLine("HttpWebResponse->StatusDescription: {0}", httpWebResponse.StatusDescription);
                w.WriteLine("HttpWebResponse->ResponseUri->OriginalString: {0}", httpWebResponse.ResponseUri.OriginalString);
            }
            catch (Exception)
            {
            }
            try
            {
                FtpWebResponse ftpWebResponse = ex.Response as FtpWebResponse;
                w.WriteLine("FtpWebResponse->StatusCode: {0}", ftpWebResponse.StatusCode);
                w.WriteLine("FtpWebResponse->StatusDescription: {0}", ftpWebResponse.StatusDescription);
                w.WriteLine("FtpWebResponse->ResponseUri->OriginalString: {0}", ftpWebResponse.ResponseUri.OriginalString);
            }
            catch (Exception)
            {
            }
            return true;
        }
        return false;
    }

    /// <summary>
    /// Detail lines for a SystemException: message, help link and source. For any other type, as
    /// gives null and reading Message throws before the first line is written, so false comes back
    /// with nothing written; the writers below use the same catch as their type test.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GC_Error_Log_WriteException_SystemException(AllePomocnik2.ErrorLog* s, StreamWriter w, Exception e)
    {
        if (w != null && e != null)
        {
            SystemException ex;
            try
            {
                ex = e as SystemException;
                w.WriteLine("SystemException->Message: {0}", ex.Message);
                w.WriteLine("SystemException->HelpLink: {0}", ex.HelpLink);
                w.WriteLine("SystemException->Source: {0}", ex.Source);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
        return false;
    }

    /// <summary>
    /// Same pattern for ApplicationException; SaveToLog tries it after the web, SOAP, protocol and
    /// users-manager writers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GC_Error_Log_WriteException_ApplicationException(AllePomocnik2.ErrorLog* s, StreamWriter w, Exception e)
    {
        if (w != null && e != null)
        {
            ApplicationException ex;
            try
            {
                ex = e as ApplicationException;
                w.WriteLine("ApplicationException->Message: {0}", ex.Message);
                w.WriteLine("ApplicationException->HelpLink: {0}", ex.HelpLink);
                w.WriteLine("ApplicationException->Source: {0}", ex.Source);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
        return false;
    }

    /// <summary>
    /// Same pattern for ProtocolViolationException; Data is written through its ToString, and
    /// TargetSite as the signature of the method that threw, or empty when that is unknown.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GC_Error_Log_WriteException_ProtocolViolationException(AllePomocnik2.ErrorLog* s, StreamWriter w, Exception e)
    {
        if (w != null && e != null)
        {
            ProtocolViolationException ex;
            try
            {
                ex = e as ProtocolViolationException;
                w.WriteLine("ProtocolViolationException->Message: {0}", ex.Message);
                w.WriteLine("ProtocolViolationException->Data: {0}", ex.Data);
                w.WriteLine("ProtocolViolationException->TargetSite: {0}", ex.TargetSite);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GC_Error_Log_WriteException_SoapException(AllePomocnik2.ErrorLog* s, StreamWriter w, Exception e)
    {
        if (w != null && e != null)
        {
            SoapException ex;
            try
            {
                ex = e as SoapException;
                // A fault without a code skips only this line; without the check, reading Name
                // would throw and the method would return false before Actor and Node were
                // written.
                if (ex.Code != null)
                {
                    w.WriteLine("SoapException->Code->Name: {0}", ex.Code.Name);
                }
                w.WriteLine("SoapException->Actor: {0}", ex.Actor);
                w.WriteLine("SoapException->Node: {0}", ex.Node);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
        return false;
    }

    /// <summary>
    /// For the users manager's load or save failure: writes the file path it carries, then the
    /// file's size, creation time and last write time, or a not-exist line. A missing path and a
    /// null path both take the not-exist branch, since File.Exists returns false for null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GC_Error_Log_WriteException_Exception_UsersManager_LoadSave_User_Fail(AllePomocnik2.ErrorLog* s, StreamWriter w, Exception e)
    {
        if (w != null && e != null)
        {
            GC_UsersManager.Exception_UsersManager_LoadSave_User_Fail exception_UsersManager_LoadSave_User_Fail;
            try
            {
                exception_UsersManager_LoadSave_User_Fail = e as GC_UsersManager.Exception_UsersManager_LoadSave_User_Fail;
                w.WriteLine("Exception_UsersManager_LoadSave_User_Fail->PathFileName: {0}", exception_UsersManager_LoadSave_User_Fail.PathFileName);
                if (System.IO.File.Exists(exception_UsersManager_LoadSave_User_Fail.PathFileName))
                {
                    FileInfo fileInfo = new FileInfo(exception_UsersManager_LoadSave_User_Fail.PathFileName);
                    if (fileInfo != null)
                    {
                        w.WriteLine("FileInfo->Length: {0}", fileInfo.Length);
                        DateTime dateTime = fileInfo.CreationTime;
                        w.WriteLine("FileInfo->CreationTime: {0}", dateTime);
                        dateTime = fileInfo.LastWriteTime;
                        w.WriteLine("FileInfo->LastWriteTime: {0}", dateTime);
                    }
                    else
                    {
                        w.WriteLine("FileInfo FAIL");
                    }
                }
                else
                {
                    w.WriteLine("File NOT Exist!");
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
        return false;
    }

    /// <summary>
    /// Returns the last part of the log file as raw bytes, at most 500000, or null when the file is
    /// missing, empty or unreadable, or the read yields nothing. For example, a 750000-byte log is
    /// read from offset 250000, and a 1200-byte log is read whole. Because the cut is made by byte
    /// count, the slice can start inside an entry or inside a multi-byte character.
    /// </summary>
    internal static unsafe byte[] GC_Error_Log_LoadLogFile_Last(AllePomocnik2.ErrorLog* e)
    {
        FileStream fileStream = null;
        try
        {
            string fileName = FileNames.GetErrorLogFile();
            if (!System.IO.File.Exists(fileName))
            {
                return null;
            }
            fileStream = new FileStream(fileName, FileMode.Open);
            int bytesToRead = (int)fileStream.Length;
            if (bytesToRead > 500000)
            {
                bytesToRead = 500000;
                fileStream.Seek(-500000L, SeekOrigin.End);
            }
            else if (bytesToRead <= 0)
            {
                return null;
            }
            byte[] array = new byte[bytesToRead];
            if (fileStream.Read(array, 0, bytesToRead) <= 0)
            {
                return null;
            }
            return array;
        }
        catch (Exception ex)
        {
            // A read failure is itself passed to the log writer, and the method falls through to
            // return null.
            GC_Error_Log_SaveToLog(e, null, ex, null);
        }
        finally
        {
            // The stream is closed on every path, including the early null returns inside the try
            // block.
            if (fileStream != null)
            {
                fileStream.Close();
            }
        }
        return null;
    }

    /// <summary>
    /// Moves the current log into a sibling file whose name has "Error.log" replaced by
    /// "Error_Old.log": the old content is appended there between two hash lines, then the current
    /// log is deleted, so the next entry starts a new file. Returns true whether or not the move
    /// worked, and a missing log counts as nothing to do.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GC_Error_Log_CopyLogToOldError(AllePomocnik2.ErrorLog* e)
    {
        try
        {
            string fileName = FileNames.GetErrorLogFile();
            string text = fileName.Replace("Error.log", "Error_Old.log");
            if (!System.IO.File.Exists(fileName))
            {
                return true;
            }
            StreamWriter streamWriter = System.IO.File.AppendText(text);
            StreamReader streamReader = new StreamReader(fileName);
            streamWriter.WriteLine("####################################");
            // The writer buffers text, so the opening hash line must be flushed before the raw
            // bytes go to BaseStream; without the flush the line would land after the copied log.
            streamWriter.Flush();
            streamReader.BaseStream.CopyTo(streamWriter.BaseStream);
            // This closing line goes through the writer's buffer and reaches the file when Close
            // flushes it below.
            streamWriter.WriteLine("####################################");
            streamWriter.Close();
            streamReader.Close();
            // The delete runs only after both streams are closed; an exception anywhere before it
            // leaves the current log in place.
            System.IO.File.Delete(fileName);
        }
        catch (Exception ex)
        {
            GC_Error_Log_SaveToLog(e, null, ex, null);
        }
        return true;
    }

    /// <summary>
    /// Parses through GC_StringToDecimal and truncates toward zero, so decimal text is accepted:
    /// "7,9", read as 7.9, becomes 7. A value outside int's range makes the decimal-to-int
    /// conversion throw OverflowException instead of falling back to DefaultValue.
    /// </summary>
    internal static int GC_StringToInt(string str, int DefaultValue)
    {
        if (str == null)
        {
            return DefaultValue;
        }
        decimal defaultValue = DefaultValue;
        return (int)GC_StringToDecimal(str, defaultValue);
    }

    /// <summary>
    /// Accepts integers only: unlike GC_StringToInt there is no dot rewriting and no decimal step,
    /// so "12.5" or an out-of-range number gives DefaultValue.
    /// </summary>
    internal static long GC_StringToInt64(string str, long DefaultValue)
    {
        if (str == null)
        {
            return DefaultValue;
        }
        long result = DefaultValue;
        if (long.TryParse(str, out result))
        {
            return result;
        }
        return DefaultValue;
    }

    internal static decimal GC_StringToDecimal(string str, decimal DefaultValue)
    {
        if (str == null)
        {
            return DefaultValue;
        }
        // Dots become commas before parsing with the current culture, so "12.5" and "12,5" both
        // reach TryParse as "12,5", and the result depends on that culture's decimal separator.
        // TryParse resets result to 0 when it fails, so the explicit DefaultValue return below is
        // what keeps the fallback.
        str = str.Replace(".", ",");
        decimal result = DefaultValue;
        if (decimal.TryParse(str, out result))
        {
            return result;
        }
        return DefaultValue;
    }

    /// <summary>
    /// True when the text parses as a number whose integer part is above 0; otherwise whatever
    /// bool.TryParse reads; otherwise DefaultValue. For example, "2" gives true, and "true" fails
    /// the number step (its value counts as 0) and then parses as true. "0" and "0.7" (truncated to
    /// 0) both fail bool parsing and give DefaultValue, not false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GC_StringToBool(string str, [MarshalAs(UnmanagedType.U1)] bool DefaultValue)
    {
        int defaultValue = 0;
        if (str == null)
        {
            return DefaultValue;
        }
        bool result;
        decimal decimalDefaultValue = defaultValue;
        if ((int)GC_StringToDecimal(str, decimalDefaultValue) > 0)
        {
            return true;
        }
        result = DefaultValue;
        if (!bool.TryParse(str, out result))
        {
            return DefaultValue;
        }
        return result;
    }

    /// <summary>
    /// Removes trim from the start repeatedly, not just once: "ababX" with trim "ab" gives "X", and
    /// "abab" gives an empty string. The comparison uses the current culture and ignores case when
    /// IgnoreCase is set. An empty trim is rejected first because it would match forever.
    /// </summary>
    internal static string GC_String_TrimStart(string src, string trim, [MarshalAs(UnmanagedType.U1)] bool IgnoreCase)
    {
        if (src == null)
        {
            return null;
        }
        if (trim == null || trim.Length == 0)
        {
            return src;
        }
        string text = src;
        if (src.StartsWith(trim, IgnoreCase, null))
        {
            do
            {
                text = text.Substring(trim.Length);
            }
            while (text.StartsWith(trim, IgnoreCase, null));
        }
        return text;
    }

    /// <summary>
    /// Mirror of GC_String_TrimStart at the end: "Xabab" with trim "ab" gives "X", and the same
    /// empty-trim guard keeps the loop finite.
    /// </summary>
    internal static string GC_String_TrimEnd(string src, string trim, [MarshalAs(UnmanagedType.U1)] bool IgnoreCase)
    {
        if (src == null)
        {
            return null;
        }
        if (trim == null || trim.Length == 0)
        {
            return src;
        }
        string text = src;
        if (src.EndsWith(trim, IgnoreCase, null))
        {
            do
            {
                text = text.Substring(0, text.Length - trim.Length);
            }
            while (text.EndsWith(trim, IgnoreCase, null));
        }
        return text;
    }

    internal static string GC_String_TrimToDecimal(string src)
    {
        return null;
    }

    /// <summary>
    /// Stores Value under Key, replacing any earlier value instead of throwing on a duplicate key
    /// as Dictionary.Add would. Returns false only for a null dictionary; a null Key still throws
    /// from ContainsKey.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GC_SafeAddKeyValue(Dictionary<string, string> Dic, string Key, string Value)
    {
        if (Dic == null)
        {
            return false;
        }
        if (Dic.ContainsKey(Key))
        {
            Dic.Remove(Key);
        }
        Dic.Add(Key, Value);
        return true;
    }

    /// <summary>
    /// Builds a DataTable with one column per property that TypeDescriptor reports for T, named and
    /// typed like the property, and one row per list item in list order. A null list gives null; an
    /// empty list gives the columns and no rows.
    /// </summary>
    internal static DataTable GC_ListToDataTable<T>(BindingList<T> data)
    {
        if (data == null)
        {
            return null;
        }
        PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(T));
        DataTable result = new DataTable();
        int i = 0;
        if (i < properties.Count)
        {
            do
            {
                PropertyDescriptor propertyDescriptor = properties[i];
                result.Columns.Add(propertyDescriptor.Name, propertyDescriptor.PropertyType);
                checked
                {
                    i++;
                }
            }
            while (i < properties.Count);
        }
        // One value buffer is reused for every row: Rows.Add copies the values into a new row, so
        // overwriting the buffer for the next item doesn't change rows already added.
        object[] array = new object[properties.Count - 1 + 1];
        IEnumerator<T> enumerator = data.GetEnumerator();
        try
        {
            while (enumerator.MoveNext())
            {
                T current = enumerator.Current;
                int columnIndex = 0;
                int lastColumnIndex = array.Length - 1;
                while (columnIndex <= lastColumnIndex)
                {
                    array[columnIndex] = properties[columnIndex].GetValue(current);
                    checked
                    {
                        columnIndex++;
                    }
                }
                result.Rows.Add(array);
            }
        }
        finally
        {
            if (enumerator != null)
            {
                enumerator.Dispose();
            }
        }
        return result;
    }

    /// <summary>
    /// Clamps Value into the control's Minimum..Maximum range before assigning, because the Value
    /// setter throws for anything outside it; with a range of 0..100, 150 sets 100 and -5 sets 0. A
    /// null control is ignored.
    /// </summary>
    internal static void GC_SafeSetValue(NumericUpDown NumericControl, int Value)
    {
        if (NumericControl != null)
        {
            decimal maximum;
            decimal minimum = NumericControl.Minimum;
            if (Value <= minimum)
            {
                NumericControl.Value = NumericControl.Minimum;
            }
            else
            {
                maximum = NumericControl.Maximum;
                if (Value >= maximum)
                {
                    NumericControl.Value = NumericControl.Maximum;
                }
                else
                {
                    NumericControl.Value = Value;
                }
            }
        }
    }

    /// <summary>
    /// Same clamping for a float. The bounds are converted to float and compared as double, so they
    /// are matched at float precision, and an in-range value is stored through a decimal conversion
    /// of the float.
    /// </summary>
    internal static void GC_SafeSetValue(NumericUpDown NumericControl, float Value)
    {
        if (NumericControl != null)
        {
            decimal maximum;
            decimal minimum = NumericControl.Minimum;
            if ((double)Value <= (double)(float)minimum)
            {
                NumericControl.Value = NumericControl.Minimum;
            }
            else
            {
                maximum = NumericControl.Maximum;
                if ((double)Value >= (double)(float)maximum)
                {
                    NumericControl.Value = NumericControl.Maximum;
                }
                else
                {
                    NumericControl.Value = (decimal)Value;
                }
            }
        }
    }

    /// <summary>
    /// Parses text into the control. With TrimToDecimal set, every "px" is removed first, so "12px"
    /// sets 12. Null or unparsable text becomes 0 and is then clamped, so a control with Minimum 5
    /// would show 5.
    /// </summary>
    internal static void GC_SafeSetValue(NumericUpDown NumericControl, string Value, [MarshalAs(UnmanagedType.U1)] bool TrimToDecimal)
    {
        int defaultValue = 0;
        if (NumericControl != null)
        {
            if (TrimToDecimal && Value != null)
            {
                Value = Value.Replace("px", "");
            }
            decimal d;
            decimal decimalDefaultValue = defaultValue;
            d = GC_StringToDecimal(Value, decimalDefaultValue);
            GC_SafeSetValue(NumericControl, (float)d);
        }
    }

    /// <summary>
    /// Reads the Internet Explorer version from the registry, preferring svcVersion over Version
    /// when both exist, and returns null when neither can be read as a string. If the second read
    /// fails, whatever the first read returned is kept.
    /// </summary>
    internal static string GC_GetVersionIE()
    {
        string text = null;
        try
        {
            text = (string)Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Internet Explorer", "Version", null);
            string svcVersion = (string)Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Internet Explorer", "svcVersion", null);
            if (svcVersion != null)
            {
                text = svcVersion;
            }
        }
        catch (Exception)
        {
        }
        return text;
    }

    /// <summary>
    /// Returns the major version: the part before the first dot, as an int, so "11.1.2" gives 11.
    /// Returns 0 when there is no version or the first part isn't a number, because TryParse leaves
    /// result at 0 when it fails.
    /// </summary>
    internal static int GC_GetVersionIE_Main()
    {
        string text = GC_GetVersionIE();
        if (text != null && text.Length > 0)
        {
            int result = 0;
            try
            {
                char[] array = new char[1];
                array[0] = '.';
                string[] versionParts = text.Split(array);
                if (versionParts != null && versionParts.Length > 0)
                {
                    int.TryParse((string)versionParts.GetValue(0), out result);
                }
            }
            catch (Exception)
            {
            }
            return result;
        }
        return 0;
    }

    /// <summary>
    /// Counts the columns a row spans by summing the colSpan of its cells, so cells with colSpan 2,
    /// 1 and 1 give 4. rowIndex is passed to item as both name and index, and a missing table, row
    /// collection or row gives 0.
    /// </summary>
    internal static int GetTableColCount(IHTMLTable table, int rowIndex)
    {
        if (table == null)
        {
            return 0;
        }
        IHTMLElementCollection rows = table.rows;
        if (rows == null)
        {
            return 0;
        }
        IHTMLTableRow hTMLTableRow = (IHTMLTableRow)rows.item(rowIndex, rowIndex);
        if (hTMLTableRow == null)
        {
            return 0;
        }
        int cellIndex = 0;
        int colSpanTotal = 0;
        // The loop ends when item returns null after the last cell; cells is fetched again on each
        // pass, and a null collection also ends the loop.
        for (IHTMLElementCollection cells = hTMLTableRow.cells; cells != null; cells = hTMLTableRow.cells)
        {
            IHTMLTableCell hTMLTableCell = (IHTMLTableCell)cells.item(cellIndex, cellIndex);
            if (hTMLTableCell == null)
            {
                break;
            }
            colSpanTotal = checked(hTMLTableCell.colSpan + colSpanTotal);
            cellIndex++;
        }
        return colSpanTotal;
    }

    /// <summary>
    /// Returns the number of entries in the table's rows collection, or 0 when the table or the
    /// collection is null.
    /// </summary>
    internal static int GetTableRowCount(IHTMLTable table)
    {
        if (table == null)
        {
            return 0;
        }
        IHTMLElementCollection rows = table.rows;
        if (rows == null)
        {
            return 0;
        }
        return rows.length;
    }

    /// <summary>
    /// Deletes the cell at index from every row, walking the rows from 0 until item returns null.
    /// index counts cells, not spanned columns, so in rows that contain colSpan cells it can hit a
    /// different visual column.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool DeleteTableCol(IHTMLTable table, int index)
    {
        if (table == null)
        {
            return false;
        }
        if (index < 0)
        {
            return false;
        }
        IHTMLElementCollection rows = table.rows;
        if (rows == null)
        {
            return false;
        }
        int rowIndex = 0;
        IHTMLTableRow hTMLTableRow;
        for (hTMLTableRow = (IHTMLTableRow)rows.item(0, 0); hTMLTableRow != null; hTMLTableRow = (IHTMLTableRow)rows.item(rowIndex, rowIndex))
        {
            hTMLTableRow.deleteCell(index);
            rowIndex++;
        }
        return true;
    }

    /// <summary>
    /// Inserts a new cell at index into every row, walking the rows the same way as DeleteTableCol.
    /// The walk stops at the first row where insertCell returns null, yet true is still returned,
    /// so true doesn't mean every row got a cell.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool InsertTableCol(IHTMLTable table, int index)
    {
        if (table == null)
        {
            return false;
        }
        if (index < 0)
        {
            return false;
        }
        IHTMLElementCollection rows = table.rows;
        if (rows == null)
        {
            return false;
        }
        int rowIndex = 0;
        IHTMLTableRow hTMLTableRow;
        for (hTMLTableRow = (IHTMLTableRow)rows.item(0, 0); hTMLTableRow != null; hTMLTableRow = (IHTMLTableRow)rows.item(rowIndex, rowIndex))
        {
            if ((IHTMLTableCell)hTMLTableRow.insertCell(index) == null)
            {
                break;
            }
            rowIndex++;
        }
        return true;
    }

    /// <summary>
    /// Loads HtmlCode into a hidden WebBrowser in design mode, repoints its images through
    /// ReplaceImages, and returns either the body's inner HTML or the document text. When
    /// ReplaceImages returns false (no table, or fewer than two columns) the input comes back
    /// unchanged; null input gives null.
    /// </summary>
    internal static string ReplaceInHTML(string HtmlCode, DataTable dt, [MarshalAs(UnmanagedType.U1)] bool ReturnInnerBody)
    {
        if (HtmlCode == null)
        {
            return null;
        }
        using WebBrowser webBrowser = new WebBrowser();
        webBrowser.Navigate("about:blank");
        webBrowser.DocumentText = "";
        IHTMLDocument2 iHTMLDocument = (IHTMLDocument2)webBrowser.Document.DomDocument;
        iHTMLDocument.designMode = "On";
        iHTMLDocument.clear();
        webBrowser.Document.Write(HtmlCode);
        webBrowser.DocumentText = HtmlCode;
        if (!ReplaceImages(iHTMLDocument, dt))
        {
            return HtmlCode;
        }
        if (ReturnInnerBody)
        {
            return webBrowser.Document.Body.InnerHtml;
        }
        return webBrowser.DocumentText;
    }

    /// <summary>
    /// Points every IMG whose src names the file in a row's first column at that row's second
    /// column (compared by FileNamesAreEqual). False when the document or the two columns are missing.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ReplaceImages(IHTMLDocument2 doc2, DataTable dt)
    {
        if (doc2 == null || dt == null || dt.Columns.Count < 2)
        {
            return false;
        }
        // Each image is tested against the rows in order, and a later row sees the src set by an
        // earlier one: with rows a.jpg→b.jpg and b.jpg→c.jpg, an image whose src is a.jpg ends as
        // c.jpg. True is returned even when no image matched.
        foreach (IHTMLElement element in doc2.all)
        {
            foreach (DataRow row in dt.Rows)
            {
                if (element.tagName == "IMG" && FileNamesAreEqual(element.getAttribute("src", 0) as string, Convert.ToString(row[0])))
                {
                    element.setAttribute("src", Convert.ToString(row[1]), 0);
                }
            }
        }
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool FileNamesAreEqual(string FileName1, string FileName2)
    {
        if (FileName1 != null && FileName2 != null)
        {
            FileName1 = FileName1.Replace("file://localhost/", "file:///");
            FileName2 = FileName2.Replace("file://localhost/", "file:///");
            // new Uri throws for relative text, which sends such pairs to the text comparison:
            // "about:img/a.jpg" against "img/a.jpg" fails as a Uri pair, then both become
            // "img/a.jpg" and match. Null on either side gives false.
            try
            {
                Uri uri = new Uri(FileName1);
                Uri otherUri = new Uri(FileName2);
                return uri == otherUri;
            }
            catch (Exception)
            {
            }
            FileName1 = FileName1.Replace("about:blank", "");
            FileName2 = FileName2.Replace("about:blank", "");
            FileName1 = FileName1.Replace("about:", "");
            FileName2 = FileName2.Replace("about:", "");
            return string.Compare(FileName1, FileName2, true) == 0;
        }
        return false;
    }

    /// <summary>
    /// Walks the element tree to keep content within MaxWidth pixels. When ApplyTo_Img is set,
    /// images are shrunk through SetMaxImageSize; with ApplyTo_All, every wider element gets a CSS
    /// width. The limit passed to children is narrowed to the element's measured inner width when
    /// that width is positive. With neither flag set, the call returns true without walking.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetMaxHtmlElementWidth(IHTMLElement HtmlElement, int MaxWidth, [MarshalAs(UnmanagedType.U1)] bool ApplyTo_Img, [MarshalAs(UnmanagedType.U1)] bool ApplyTo_All, [MarshalAs(UnmanagedType.U1)] bool AppyTo_ChildOnlny)
    {
        if (HtmlElement == null)
        {
            return false;
        }
        if (!ApplyTo_Img && !ApplyTo_All)
        {
            return true;
        }
        string value = HtmlElement.tagName;
        int innerWidth = -1;
        // BODY, STYLE and IMG keep innerWidth at -1, so they never get a width of their own and never
        // narrow the limit passed to their children.
        if (value != "BODY" && value != "STYLE" && value != "IMG")
        {
            innerWidth = FindHtmlElement_MaxWidth(HtmlElement);
            // AppyTo_ChildOnlny skips only the element the call starts from; the recursive calls
            // below pass false, so every descendant can be resized.
            if (ApplyTo_All && !AppyTo_ChildOnlny && innerWidth > MaxWidth)
            {
                // The new width leaves room for the element's left and right margins: MaxWidth 600
                // with margins "10px" and "20px" gives 570. A margin that doesn't parse as whole
                // pixels, such as "auto" or "1em", is simply not subtracted.
                int newWidth = MaxWidth;
                try
                {
                    newWidth = MaxWidth - int.Parse(GC_HtmlCss.GetStyleValue_MarginLeft_String(HtmlElement).Replace("px", ""));
                }
                catch (Exception)
                {
                }
                try
                {
                    newWidth = newWidth - int.Parse(GC_HtmlCss.GetStyleValue_MarginRight_String(HtmlElement).Replace("px", ""));
                }
                catch (Exception)
                {
                }
                GC_HtmlCss.SetStyleValue_Width(HtmlElement, newWidth);
            }
        }
        IHTMLElementCollection iHTMLElementCollection = (IHTMLElementCollection)HtmlElement.children;
        for (int i = 0; i < iHTMLElementCollection.length; i++)
        {
            IHTMLElement iHTMLElement = (IHTMLElement)iHTMLElementCollection.item(i, null);
            if (iHTMLElement != null)
            {
                if (iHTMLElement.tagName == "IMG")
                {
                    if (ApplyTo_Img)
                    {
                        // innerWidth was measured before any width change above. A positive value
                        // narrows the limit to the smaller of innerWidth and MaxWidth, so 500 and
                        // 800 give 500. MaxWidth keeps the narrowed value for later children,
                        // which changes nothing for them because innerWidth is the same each time.
                        if (innerWidth > 0)
                        {
                            int narrowedMaxWidth;
                            if (innerWidth >= MaxWidth)
                            {
                                narrowedMaxWidth = MaxWidth;
                            }
                            else
                            {
                                narrowedMaxWidth = innerWidth;
                            }
                            MaxWidth = narrowedMaxWidth;
                        }
                        SetMaxImageSize((IHTMLImgElement)iHTMLElement, MaxWidth);
                    }
                }
                else
                {
                    // Non-image children get the same narrowing and are walked with the same
                    // flags.
                    if (innerWidth > 0)
                    {
                        int narrowedMaxWidth;
                        if (innerWidth >= MaxWidth)
                        {
                            narrowedMaxWidth = MaxWidth;
                        }
                        else
                        {
                            narrowedMaxWidth = innerWidth;
                        }
                        MaxWidth = narrowedMaxWidth;
                    }
                    SetMaxHtmlElementWidth(iHTMLElement, MaxWidth, ApplyTo_Img, ApplyTo_All, false);
                }
            }
        }
        return true;
    }

    /// <summary>
    /// Images-only version of SetMaxHtmlElementWidth: no element widths are set. Each element other
    /// than BODY and STYLE narrows the limit for its subtree to its positive inner width, and every
    /// IMG found is shrunk to the limit in force where it sits. Returns false only for a null
    /// starting element.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetMaxImagesSize(IHTMLElement InHtmlParentElement, int MaxWidth)
    {
        if (InHtmlParentElement == null)
        {
            return false;
        }
        string value = InHtmlParentElement.tagName;
        if (value != "BODY" && value != "STYLE")
        {
            int innerWidth = FindHtmlElement_MaxWidth(InHtmlParentElement);
            if (innerWidth > 0)
            {
                int narrowedMaxWidth;
                if (innerWidth >= MaxWidth)
                {
                    narrowedMaxWidth = MaxWidth;
                }
                else
                {
                    narrowedMaxWidth = innerWidth;
                }
                MaxWidth = narrowedMaxWidth;
            }
        }
        IHTMLElementCollection iHTMLElementCollection = (IHTMLElementCollection)InHtmlParentElement.children;
        for (int i = 0; i < iHTMLElementCollection.length; i++)
        {
            IHTMLElement iHTMLElement = (IHTMLElement)iHTMLElementCollection.item(i, null);
            if (iHTMLElement != null)
            {
                if (iHTMLElement.tagName == "IMG")
                {
                    SetMaxImageSize((IHTMLImgElement)iHTMLElement, MaxWidth);
                }
                else
                {
                    SetMaxImagesSize(iHTMLElement, MaxWidth);
                }
            }
        }
        return true;
    }

    /// <summary>
    /// Shrinks one image to MaxWidth while keeping its aspect ratio; it never enlarges. Width and
    /// height come from the element's attributes and are overridden by inline style values that
    /// parse as whole pixels. For example, 1200×800 with MaxWidth 600 gives a ratio of 0.5, so
    /// width 600 and height 400 are set in both the attributes and the inline style.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetMaxImageSize(IHTMLImgElement ImgElement, int MaxWidth)
    {
        if (ImgElement == null)
        {
            return false;
        }
        _ = ((IHTMLElement2)ImgElement).currentStyle;
        IHTMLStyle style = ((IHTMLElement)ImgElement).style;
        int width = ImgElement.width;
        int height = ImgElement.height;
        if (style != null)
        {
            try
            {
                width = int.Parse(((string)style.width).Replace("px", ""));
            }
            catch (Exception)
            {
            }
            try
            {
                height = int.Parse(((string)style.height).Replace("px", ""));
            }
            catch (Exception)
            {
            }
        }
        if (width > MaxWidth)
        {
            float ratio = (float)((double)MaxWidth / width);
            ImgElement.width = MaxWidth;
            // The attribute height is truncated to an int, while the style gets the fractional
            // value: 333×100 at MaxWidth 200 gives 60 for the attribute and about 60.06 for the
            // style.
            double newHeight = (double)height * ratio;
            ImgElement.height = (int)newHeight;
            if (style != null)
            {
                style.width = MaxWidth;
                style.height = (float)newHeight;
            }
        }
        return true;
    }

    /// <summary>
    /// All width limits in the walkers above come from this measurement; they treat a result of 0
    /// or less as unknown and don't narrow on it.
    /// </summary>
    internal static int FindHtmlElement_MaxWidth(IHTMLElement HtmlElement)
    {
        return AllePomocnik2.RALVORIA_AuctionGenerator_Adjust.Adjust_Calculate_Width_InSide(HtmlElement);
    }

    /// <summary>
    /// Depth-first search below the parent for the first element whose class list contains
    /// ClassName exactly, case included. Each child is tested before its own descendants, then the
    /// search moves to the next child. The parent itself is never tested, and nothing under a STYLE
    /// element is searched.
    /// </summary>
    internal static IHTMLElement FindHtmlElement_Class(IHTMLElement InHtmlParentElement, string ClassName)
    {
        if (InHtmlParentElement != null && ClassName != null)
        {
            string value = InHtmlParentElement.tagName;
            if (value != "STYLE")
            {
                IHTMLElementCollection iHTMLElementCollection = (IHTMLElementCollection)InHtmlParentElement.children;
                for (int i = 0; i < iHTMLElementCollection.length; i++)
                {
                    IHTMLElement iHTMLElement = (IHTMLElement)iHTMLElementCollection.item(i, null);
                    if (iHTMLElement != null)
                    {
                        if (iHTMLElement.className != null)
                        {
                            char[] array = new char[1];
                            array[0] = ' ';
                            string[] classNames = iHTMLElement.className.Split(array);
                            if (classNames != null)
                            {
                                for (int j = 0; j < classNames.Length; j++)
                                {
                                    if (ClassName.CompareTo(classNames.GetValue(j).ToString()) == 0)
                                    {
                                        return iHTMLElement;
                                    }
                                }
                            }
                        }
                        IHTMLElement descendantMatch = FindHtmlElement_Class(iHTMLElement, ClassName);
                        if (descendantMatch != null)
                        {
                            return descendantMatch;
                        }
                    }
                }
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Same walk over WinForms HtmlElement objects, but the match is looser: ClassName only has to
    /// occur somewhere in the class text, ignoring case, so "item" also matches "menu-item".
    /// </summary>
    internal static HtmlElement FindHtmlElement_Class(HtmlElement InHtmlParentElement, string ClassName)
    {
        if (InHtmlParentElement == null || ClassName == null)
        {
            return null;
        }
        if (InHtmlParentElement.TagName.CompareTo("STYLE") != 0)
        {
            HtmlElementCollection children = InHtmlParentElement.Children;
            checked
            {
                for (int i = 0; i <= children.Count - 1; i++)
                {
                    HtmlElement htmlElement = children[i];
                    if (htmlElement != null)
                    {
                        htmlElement.GetAttribute("class");
                        string className;
                        if ((className = htmlElement.GetAttribute("className")) != null && className.IndexOf(ClassName, StringComparison.CurrentCultureIgnoreCase) >= 0)
                        {
                            return htmlElement;
                        }
                        HtmlElement descendantMatch = FindHtmlElement_Class(htmlElement, ClassName);
                        if (descendantMatch != null)
                        {
                            return descendantMatch;
                        }
                    }
                }
            }
        }
        return null;
    }

    /// <summary>
    /// The id lookup covers the element's whole document, not just its subtree, so an element with
    /// that id anywhere wins over a class match under the parent. Only when no id matches does the
    /// class search run below the parent.
    /// </summary>
    internal static IHTMLElement FindHtmlElement_IDClass(IHTMLElement InHtmlParentElement, string IDClassName)
    {
        if (InHtmlParentElement != null && IDClassName != null)
        {
            IHTMLElement hTMLElement = ((IHTMLDocument3)InHtmlParentElement.document).getElementById(IDClassName);
            if (hTMLElement == null)
            {
                hTMLElement = FindHtmlElement_Class(InHtmlParentElement, IDClassName);
            }
            return hTMLElement;
        }
        return null;
    }

    /// <summary>
    /// Same id-then-class lookup for WinForms HtmlElement objects, using that overload's looser
    /// class match.
    /// </summary>
    internal static HtmlElement FindHtmlElement_IDClass(HtmlElement InHtmlParentElement, string IDClassName)
    {
        if (InHtmlParentElement != null && IDClassName != null)
        {
            HtmlElement htmlElement = InHtmlParentElement.Document.GetElementById(IDClassName);
            if (htmlElement == null)
            {
                htmlElement = FindHtmlElement_Class(InHtmlParentElement, IDClassName);
            }
            return htmlElement;
        }
        return null;
    }

    /// <summary>
    /// Depth-first search below the parent for the first element with the given tag. TagName is
    /// compared in upper case, so the caller's casing doesn't matter, but the element's tag name
    /// has to be upper case to match. The parent itself and anything under a STYLE element are not
    /// searched.
    /// </summary>
    internal static IHTMLElement FindHtmlElement_Tag(IHTMLElement InHtmlParentElement, string TagName)
    {
        if (InHtmlParentElement != null && TagName != null)
        {
            if (InHtmlParentElement.tagName.CompareTo("STYLE") != 0)
            {
                IHTMLElementCollection iHTMLElementCollection = (IHTMLElementCollection)InHtmlParentElement.children;
                for (int i = 0; i < iHTMLElementCollection.length; i++)
                {
                    IHTMLElement iHTMLElement = (IHTMLElement)iHTMLElementCollection.item(i, null);
                    if (iHTMLElement != null)
                    {
                        if (iHTMLElement.tagName.CompareTo(TagName.ToUpper()) == 0)
                        {
                            return iHTMLElement;
                        }
                        IHTMLElement descendantMatch = FindHtmlElement_Tag(iHTMLElement, TagName);
                        if (descendantMatch != null)
                        {
                            return descendantMatch;
                        }
                    }
                }
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Shorthand that removes the element together with everything inside it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool DeleteHtmlElement(IHTMLElement Element)
    {
        return DeleteHtmlElement(Element, true);
    }

    /// <summary>
    /// With RemoveChild true, the element and its content are removed. With false,
    /// removeNode(false) takes out only the element and leaves its children where it stood, which
    /// MergeHtmlElement and RemoveDoubledElements use to unwrap. Returns false only for a null
    /// element.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool DeleteHtmlElement(IHTMLElement Element, [MarshalAs(UnmanagedType.U1)] bool RemoveChild)
    {
        if (Element == null)
        {
            return false;
        }
        try
        {
            // Setting outerHTML to null removes the element together with its content; a failure
            // here is ignored, and removeNode below still runs.
            if (RemoveChild)
            {
                Element.outerHTML = (string)null;
            }
        }
        catch (Exception)
        {
        }
        _ = Element.children;
        _ = Element.parentElement;
        _ = Element.innerHTML;
        ((IHTMLDOMNode)Element).removeNode(RemoveChild);
        return true;
    }

    /// <summary>
    /// Copies attributes and style from ElementFrom onto ElementTo through
    /// GC_HtmlCss.Copy_PropertyAndStyle, passing Overwrite on, then unwraps ElementFrom so its
    /// children stay in place. When the copy reports false, ElementFrom is left untouched and false
    /// is returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool MergeHtmlElement(IHTMLElement ElementTo, IHTMLElement ElementFrom, [MarshalAs(UnmanagedType.U1)] bool Overwrite)
    {
        if (GC_HtmlCss.Copy_PropertyAndStyle(ElementTo, ElementFrom, Overwrite))
        {
            return DeleteHtmlElement(ElementFrom, false);
        }
        return false;
    }

    /// <summary>
    /// Sets the element's inner HTML. When the innerHTML setter throws, the text is parsed into a
    /// new DIV of the same document, the element is emptied and the DIV appended, so in that case
    /// the content ends up wrapped in an extra DIV.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GC_Set_InnerHtml(IHTMLElement HtmlElement, string Html)
    {
        if (HtmlElement == null)
        {
            return false;
        }
        try
        {
            HtmlElement.innerHTML = Html;
            return true;
        }
        catch (Exception)
        {
            try
            {
                IHTMLDOMNode iHTMLDOMNode = (IHTMLDOMNode)((IHTMLDocument2)HtmlElement.document).createElement("DIV");
                ((IHTMLElement)iHTMLDOMNode).innerHTML = Html;
                // The old children are removed before the append; if the append then fails, the
                // element is left empty and false is returned.
                GC_RemoveChild_All((IHTMLDOMNode)HtmlElement);
                if (GC_AppendChild((IHTMLDOMNode)HtmlElement, iHTMLDOMNode))
                {
                    return true;
                }
            }
            catch (Exception)
            {
            }
        }
        return false;
    }

    /// <summary>
    /// Inserts Child before InsertBefore under Parent; a null InsertBefore is passed through, which
    /// the DOM treats as appending at the end. Any exception from the call becomes false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GC_InsertBefore(IHTMLDOMNode Parent, IHTMLDOMNode Child, IHTMLDOMNode InsertBefore)
    {
        if (Parent != null && Child != null)
        {
            try
            {
                if (Parent.insertBefore(Child, (object)InsertBefore) != null)
                {
                    return true;
                }
            }
            catch (Exception)
            {
            }
            return false;
        }
        return false;
    }

    /// <summary>
    /// Appends Child as the last child; returns false for null arguments, an exception or a null
    /// result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GC_AppendChild(IHTMLDOMNode Parent, IHTMLDOMNode Child)
    {
        if (Parent != null && Child != null)
        {
            try
            {
                if (Parent.appendChild(Child) != null)
                {
                    return true;
                }
            }
            catch (Exception)
            {
            }
            return false;
        }
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GC_RemoveChild_All(IHTMLDOMNode Parent)
    {
        if (Parent == null)
        {
            return false;
        }
        try
        {
            // Every child node is removed, including text nodes, not only elements. Any failure
            // returns false. childNodes is live, so the children are copied first: removing while
            // walking the collection itself would skip every other node.
            List<object> Children = new List<object>();
            foreach (object Child in (IHTMLDOMChildrenCollection)Parent.childNodes) Children.Add(Child);
            IEnumerator enumerator = Children.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    IHTMLDOMNode hTMLDOMNode = (IHTMLDOMNode)enumerator.Current;
                    Parent.removeChild(hTMLDOMNode);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return true;
        }
        catch (Exception)
        {
        }
        return false;
    }

    /// <summary>
    /// Collects every element of the collection whose id equals ElementID, ignoring case; unlike
    /// getElementById, it returns all of them when an id is used more than once. Returns null for
    /// an empty collection or an empty id, and an empty list when nothing matches; an element that
    /// throws while being read is skipped.
    /// </summary>
    internal static ArrayList FindAllElementsByID(IHTMLElementCollection HtmlElementCollection, string ElementID)
    {
        if (HtmlElementCollection != null && HtmlElementCollection.length > 0)
        {
            if (ElementID != null && ElementID.Length > 0)
            {
                ArrayList arrayList = new ArrayList();
                int i = 0;
                while (i < HtmlElementCollection.length)
                {
                    try
                    {
                        IHTMLElement hTMLElement = (IHTMLElement)HtmlElementCollection.item(i, null);
                        if (hTMLElement != null && string.Compare(hTMLElement.id, ElementID, true) == 0)
                        {
                            arrayList.Add(hTMLElement);
                        }
                    }
                    catch (Exception)
                    {
                    }
                    i = i + 1;
                }
                return arrayList;
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Searches all descendants of the element through its all collection; the element itself is
    /// not included.
    /// </summary>
    internal static ArrayList FindAllElementsByID(IHTMLElement HtmlElement, string ElementID)
    {
        if (HtmlElement == null)
        {
            return null;
        }
        return FindAllElementsByID((IHTMLElementCollection)HtmlElement.all, ElementID);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ClearEmptyElements(IHTMLElement HtmlElement)
    {
        if (HtmlElement == null)
        {
            return false;
        }
        IHTMLElementCollection iHTMLElementCollection = (IHTMLElementCollection)HtmlElement.children;
        if (iHTMLElementCollection != null)
        {
            // Children are walked from last to first, so deleting one doesn't shift the indices of
            // those not yet visited.
            for (int childIndex = iHTMLElementCollection.length - 1; childIndex >= 0; childIndex--)
            {
                try
                {
                    ClearEmptyElements((IHTMLElement)iHTMLElementCollection.item(childIndex, null));
                }
                catch (Exception)
                {
                }
            }
        }
        if (HtmlElement.innerHTML == null || HtmlElement.innerHTML.Length <= 0)
        {
            // Tags outside this list, such as IMG, BR, TD or P, are kept even when empty.
            string[] array = new string[]
            {
                "b",
                "big",
                "blockquote",
                "center",
                "div",
                "font",
                "h1",
                "h2",
                "h3",
                "h4",
                "h5",
                "h6",
                "i",
                "li",
                "pre",
                "small",
                "span",
                "strike",
                "strong",
                "u"
            };
            try
            {
                string text = HtmlElement.tagName.ToLower();
                // The slash is dropped before the lookup, so a tag name read as "/b" counts as
                // "b".
                text = text.Replace("/", "");
                if (Array.IndexOf(array, text) >= 0)
                {
                    return DeleteHtmlElement(HtmlElement, true);
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        return false;
    }

    /// <summary>
    /// Collapses nested duplicates bottom-up. After its children are processed, an element whose
    /// only child element has the same tag and neither a class nor an id receives that child's
    /// attributes and style through GC_HtmlCss.Copy_PropertyAndStyle_ToParent, and the child is
    /// unwrapped. So &lt;span style=a&gt;&lt;span style=b&gt;t&lt;/span&gt;&lt;/span&gt; becomes
    /// one SPAN holding t. Returns true for any non-null element.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool RemoveDoubledElements(IHTMLElement HtmlElement)
    {
        if (HtmlElement == null)
        {
            return false;
        }
        IHTMLElementCollection iHTMLElementCollection = (IHTMLElementCollection)HtmlElement.children;
        if (iHTMLElementCollection != null && iHTMLElementCollection.length > 0)
        {
            IHTMLElement iHTMLElement = null;
            int i = 0;
            while (i < iHTMLElementCollection.length)
            {
                try
                {
                    iHTMLElement = (IHTMLElement)iHTMLElementCollection.item(i, null);
                }
                catch (Exception)
                {
                }
                RemoveDoubledElements(iHTMLElement);
                i = i + 1;
            }
            // children holds elements only, so text beside the single child doesn't stop the
            // collapse: <b>x<b>y</b></b> also qualifies.
            if (iHTMLElementCollection.length == 1)
            {
                try
                {
                    iHTMLElement = (IHTMLElement)iHTMLElementCollection.item(0, null);
                }
                catch (Exception)
                {
                }
                if (iHTMLElement != null && (iHTMLElement.className == null || iHTMLElement.className.Length <= 0) && (iHTMLElement.id == null || iHTMLElement.id.Length <= 0) && string.Compare(iHTMLElement.tagName, HtmlElement.tagName, true) == 0)
                {
                    GC_HtmlCss.Copy_PropertyAndStyle_ToParent(iHTMLElement);
                    DeleteHtmlElement(iHTMLElement, false);
                }
            }
        }
        return true;
    }

    internal static string RepairHtmlCode(string HtmlCode)
    {
        return null;
    }

    /// <summary>
    /// Returns the text between the first "&lt;BODY&gt;" and the last "&lt;/BODY&gt;", ignoring
    /// case, so "&lt;html&gt;&lt;body&gt;Hi&lt;/body&gt;&lt;/html&gt;" gives "Hi". The opening tag
    /// must be written exactly as &lt;BODY&gt;; in "&lt;body class=x&gt;" it isn't found, and only
    /// the end is cut.
    /// </summary>
    internal static string GetHtmlInnerBody(string HtmlCode)
    {
        if (HtmlCode == null)
        {
            return null;
        }
        string value = "<BODY>";
        try
        {
            int bodyStart = HtmlCode.IndexOf(value, StringComparison.CurrentCultureIgnoreCase);
            if (bodyStart >= 0)
            {
                bodyStart = value.Length + bodyStart;
                HtmlCode = HtmlCode.Remove(0, bodyStart);
            }
            int bodyEnd = HtmlCode.LastIndexOf("</BODY>", StringComparison.CurrentCultureIgnoreCase);
            // When there is no "</BODY>", bodyEnd is -1 and Remove throws. The exception is
            // swallowed, so the text is returned with only the opening part removed.
            HtmlCode = HtmlCode.Remove(bodyEnd);
        }
        catch (Exception)
        {
        }
        return HtmlCode;
    }

    /// <summary>
    /// Returns the styles from both the head and the body.
    /// </summary>
    internal static string GetStyles(IHTMLDocument2 doc2)
    {
        return GetStyles(doc2, true, true);
    }

    /// <summary>
    /// Returns only the style sheets whose owner GetStyles does not count as inside the body.
    /// </summary>
    internal static string GetStyles_OutSideBody(IHTMLDocument2 doc2)
    {
        return GetStyles(doc2, false, true);
    }

    /// <summary>
    /// Rebuilds a STYLE tag from a sheet's cssText, writing its id, type and title as unquoted
    /// attributes, as in &lt;STYLE id=main type=text/css&gt;…&lt;/STYLE&gt;. A sheet with empty
    /// text gives null, which adds nothing when GetStyles concatenates it.
    /// </summary>
    internal static string GetStyles_To_OuterHtml(IHTMLStyleSheet style)
    {
        if (style != null && style.cssText != null && style.cssText.Length > 0)
        {
            string text = "<STYLE";
            if (style.id != null && style.id.Length > 0)
            {
                text = text + " id=" + style.id;
            }
            if (style.type != null && style.type.Length > 0)
            {
                text = text + " type=" + style.type;
            }
            if (style.title != null && style.title.Length > 0)
            {
                text = text + " title=" + style.title;
            }
            return text + ">" + style.cssText + "</STYLE>";
        }
        return null;
    }

    /// <summary>
    /// Joins the STYLE tags of the document's sheets in collection order, filtered by where each
    /// sheet's owning element sits. A sheet counts as inside the body when its owner has a parent
    /// other than HEAD; a sheet without an owner, or whose owner has no parent, counts as outside.
    /// </summary>
    internal static string GetStyles(IHTMLDocument2 doc2, [MarshalAs(UnmanagedType.U1)] bool InsideBody, [MarshalAs(UnmanagedType.U1)] bool OutsideBody)
    {
        if (doc2 == null)
        {
            return null;
        }
        IHTMLStyleSheetsCollection iHTMLStyleSheetsCollection = doc2.styleSheets;
        if (iHTMLStyleSheetsCollection == null)
        {
            return null;
        }
        string text = "";
        int i = 0;
        if (i < iHTMLStyleSheetsCollection.length)
        {
            do
            {
                // item takes its index by reference as an object, hence the boxed copy on each
                // pass.
                object index = i;
                IHTMLStyleSheet iHTMLStyleSheet = (IHTMLStyleSheet)iHTMLStyleSheetsCollection.item(ref index);
                if (iHTMLStyleSheet != null)
                {
                    bool isInsideBody = false;
                    if (iHTMLStyleSheet.owningElement != null && iHTMLStyleSheet.owningElement.parentElement != null)
                    {
                        if (iHTMLStyleSheet.owningElement.parentElement.tagName.CompareTo("HEAD") != 0)
                        {
                            isInsideBody = true;
                        }
                    }
                    if (InsideBody && isInsideBody)
                    {
                        text = text + GetStyles_To_OuterHtml(iHTMLStyleSheet);
                    }
                    else if (OutsideBody && !isInsideBody)
                    {
                        text = text + GetStyles_To_OuterHtml(iHTMLStyleSheet);
                    }
                    else
                    {
                        text += "";
                    }
                }
                checked
                {
                    i++;
                }
            }
            while (i < iHTMLStyleSheetsCollection.length);
        }
        return text;
    }

    /// <summary>
    /// Returns the head styles followed by the body's inner HTML. Body styles are left out of
    /// GetStyles here because they are already part of that inner HTML; a missing body leaves only
    /// the styles.
    /// </summary>
    internal static string GetStylesAndHtml(IHTMLDocument2 doc2)
    {
        if (doc2 == null)
        {
            return null;
        }
        string text = null;
        if (doc2.body != null)
        {
            text = doc2.body.innerHTML;
        }
        return GetStyles(doc2, false, true) + text;
    }

    /// <summary>
    /// Parses the text into a detached document and returns its styles and body the way the other
    /// overload does; gives null when parsing fails.
    /// </summary>
    internal static string GetStylesAndHtml(string HtmlCode)
    {
        IHTMLDocument2 document = GetIHTMLDocument2(HtmlCode);
        string stylesAndHtml = GetStylesAndHtml(document);
        IDisposable disposable = document as IDisposable;
        if (disposable != null)
        {
            disposable.Dispose();
        }
        return stylesAndHtml;
    }

    /// <summary>
    /// Builds a standalone MSHTML document from the text. write takes its content as an object
    /// array, and close ends the write so the document is finished before it is returned; any
    /// failure gives null.
    /// </summary>
    internal static IHTMLDocument2 GetIHTMLDocument2(string HtmlCode)
    {
        try
        {
            HTMLDocumentClass hTMLDocumentClass = new HTMLDocumentClass();
            object[] array = new object[1]
            {
                HtmlCode
            };
            ((IHTMLDocument2)hTMLDocumentClass).write(array);
            ((IHTMLDocument2)hTMLDocumentClass).close();
            return hTMLDocumentClass;
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Deletes style rules whose declarations are blank, such as "p { }", and then the owning
    /// element of any sheet left with no rules. Sheets and rules are walked from last to first
    /// because each removal shifts the indices after it.
    /// </summary>
    internal static void RemoveEmptyStyles(IHTMLDocument2 doc2)
    {
        if (doc2 != null)
        {
            IHTMLStyleSheetsCollection iHTMLStyleSheetsCollection = doc2.styleSheets;
            if (iHTMLStyleSheetsCollection != null)
            {
                for (int i = iHTMLStyleSheetsCollection.length - 1; i >= 0; i--)
                {
                    object index = i;
                    IHTMLStyleSheet iHTMLStyleSheet = (IHTMLStyleSheet)iHTMLStyleSheetsCollection.item(ref index);
                    if (iHTMLStyleSheet != null)
                    {
                        IHTMLStyleSheetRulesCollection rules = iHTMLStyleSheet.rules;
                        if (rules != null)
                        {
                            for (int j = rules.length - 1; j >= 0; j--)
                            {
                                IHTMLStyleSheetRule iHTMLStyleSheetRule = rules.item(j);
                                string text = null;
                                if (iHTMLStyleSheetRule != null && iHTMLStyleSheetRule.style != null && iHTMLStyleSheetRule.style.cssText != null)
                                {
                                    text = iHTMLStyleSheetRule.style.cssText.Trim();
                                }
                                if (text == null || text.Length <= 0)
                                {
                                    iHTMLStyleSheet.removeRule(j);
                                }
                            }
                        }
                        // The rules are read again after the removals; a sheet whose rules
                        // collection is null is also removed together with its owner.
                        IHTMLStyleSheetRulesCollection rules2 = iHTMLStyleSheet.rules;
                        if (rules2 == null || rules2.length <= 0)
                        {
                            ((IHTMLDOMNode)iHTMLStyleSheet.owningElement).removeNode(true);
                        }
                    }
                }
            }
        }
    }

    internal static string GetHtmlInnerBodyAndStyle(IHTMLDocument2 doc)
    {
        if (doc == null)
        {
            return null;
        }
        // Both groups of styles are added here, and the body's inner HTML is cut from outerHTML by
        // GetHtmlInnerBody.
        return GetStyles(doc, true, true) + GetHtmlInnerBody(doc.body.outerHTML);
    }

    /// <summary>
    /// Returns a Polish display label for a tag name, matched after lowercasing, so "TD" and "td"
    /// give the same label; "b" and "strong" share one. Unknown, null or empty names give null.
    /// </summary>
    internal static string GetHtmlTagDescription(string TagName)
    {
        if (TagName != null && TagName.Length > 0)
        {
            TagName = TagName.ToLower();
            if (TagName.CompareTo("table") == 0)
            {
                return "Tabela";
            }
            if (TagName.CompareTo("tr") == 0)
            {
                return "Wiersz tabeli";
            }
            if (TagName.CompareTo("td") == 0)
            {
                return "Komórka tabeli";
            }
            if (TagName.CompareTo("th") == 0)
            {
                return "Nagłówek tabeli";
            }
            if (TagName.CompareTo("div") == 0)
            {
                return "Blok";
            }
            if (TagName.CompareTo("span") == 0)
            {
                return "Blok w linii";
            }
            if (TagName.CompareTo("b") == 0)
            {
                return "Pogrubienie";
            }
            if (TagName.CompareTo("u") == 0)
            {
                return "Podkreślenie";
            }
            if (TagName.CompareTo("i") == 0)
            {
                return "Kursywa";
            }
            if (TagName.CompareTo("strong") == 0)
            {
                return "Pogrubienie";
            }
            if (TagName.CompareTo("font") == 0)
            {
                return "Czcionka";
            }
            if (TagName.CompareTo("ul") == 0)
            {
                return "Lista nieuporządkowana";
            }
            if (TagName.CompareTo("ol") == 0)
            {
                return "Lista uporządkowana";
            }
            if (TagName.CompareTo("li") == 0)
            {
                return "Element listy";
            }
            if (TagName.CompareTo("a") == 0)
            {
                return "Odnośnik (link)";
            }
            if (TagName.CompareTo("p") == 0)
            {
                return "Paragraf";
            }
            if (TagName.CompareTo("center") == 0)
            {
                return "Wyśrodkowanie";
            }
            if (TagName.CompareTo("img") == 0)
            {
                return "Obraz";
            }
            if (TagName.CompareTo("big") == 0)
            {
                return "Duża czcionka";
            }
            if (TagName.CompareTo("small") == 0)
            {
                return "Mała czcionka";
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Counts every child node, text and comments included, unlike the element-only children
    /// collection; -1 marks a null element so it differs from an element with no children.
    /// </summary>
    internal static int Get_HtmlElement_ChildNodes_Count(IHTMLElement HtmlElement)
    {
        if (HtmlElement == null)
        {
            return -1;
        }
        IHTMLDOMChildrenCollection iHTMLDOMChildrenCollection = (IHTMLDOMChildrenCollection)((IHTMLDOMNode)HtmlElement).childNodes;
        if (iHTMLDOMChildrenCollection == null)
        {
            return 0;
        }
        return iHTMLDOMChildrenCollection.length;
    }
}

namespace AllePomocnik2
{
    /// <summary>
    /// Handle of the error log that the Module1.GC_Error_Log_* functions take; the log itself is
    /// the file FileNames.GetErrorLogFile(), so the handle carries no state.
    /// </summary>
    internal struct ErrorLog
    {
    }
}
