/*
 * Declares a hidden dual COM interface whose one member returns an MD5 string for a given value.
 */
namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3FC33B3C-A74A-4EED-9FAF-15A07199CAF6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnMD5
    {
        /// <summary>
        /// sValue is an in/out BSTR passed by reference, so the callee may change the caller's
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnMD5([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sValue);
    }
}
