/*
 * Declares a managed view of an existing COM dispatch interface for setting, reading and removing
 * named attributes on a rule style object. A COM object cast to it is called through
 * IDispatch::Invoke, using the DispId on each method rather than vtable slots. Attribute names
 * cross as BSTRs and values as VARIANTs.
 */
namespace MSHTML {

/// <summary>
/// InterfaceType 2 makes the interface dispatch-only, so member order here does not affect calls.
/// The Guid must match the COM interface identifier for the cast to succeed.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("3050F55C-98B5-11CF-BB82-00AA00BDCE0B")]
[System.Runtime.InteropServices.TypeLibType((short)4112)]
[System.Runtime.InteropServices.InterfaceType((short)2)]
public interface DispHTMLRuleStyle {

    /// <summary>
    /// When callers omit lFlags it is 1. The compiler writes that constant into each call site, so
    /// a changed default reaches only recompiled callers.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-2147417611)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.PreserveSig()]
    void setAttribute(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object AttributeValue, 
                    [System.Runtime.InteropServices.In()]
                    int lFlags = (int)1) ;

    /// <summary>
    /// The result arrives as a VARIANT converted to object, so callers must check its runtime type.
    /// Here lFlags defaults to 0, unlike the other two methods.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-2147417610)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.PreserveSig()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object getAttribute(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName, 
                    [System.Runtime.InteropServices.In()]
                    int lFlags = (int)0) ;

    /// <summary>
    /// The bool is converted from the dispatch result. lFlags defaults to 1, as in setAttribute.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-2147417609)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.PreserveSig()]
    bool removeAttribute(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strAttributeName, 
                    [System.Runtime.InteropServices.In()]
                    int lFlags = (int)1) ;
}
}
