/*
 * Declares a hidden dual COM interface through which managed code calls GUI helpers of a COM
 * object: gradient drawing, theming, tab preparation, screen metrics and window locking. Each
 * InternalCall method has no managed body, and the runtime forwards it to the COM object. Member
 * order must match the COM vtable, because dual interfaces are called by slot in declared order,
 * so reordering or inserting members misroutes calls.
 */
namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("9F1F76A2-3049-4290-8AEC-2C1F4B0B311F")]
    public interface _xnGuiXP
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnWhoCreatedMe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        bool xnXPInterfaceActive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        bool xnInitCommonControls();
        /// <summary>
        /// The device context is passed as a 32-bit int. lEndColour comes before lStartColour, and
        /// callers that omit bVertical get the false case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void xnDrawGradient([In] int hDC, [In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom, [In] int lEndColour, [In] int lStartColour, [In] bool bVertical = false);
        /// <summary>
        /// The IDispatch object goes in and out by reference, so the callee can replace the
        /// caller's variable with another object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void xnMakeTransparentControl([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object fControls);
        /// <summary>
        /// Omitting the optional arguments passes -1 for lBckColor and false for bResize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void xnPreparaTabs([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objForm, [In] int lBckColor = -1, [In] bool bResize = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void xnPreparaTabsDeprecated([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objForm, [In] int lBckColor = -1, [In] bool bResize = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void xnApplyXpTheme([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj, [In, MarshalAs(UnmanagedType.BStr)] string sClassTheme, [In] int lPart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        int xnGetFontsDPI();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        double xnGetAspectRatio();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        int xnGetSystemMetrics([In] xn_eSystemMetrics iMetric);
        /// <summary>
        /// The results come back through dLeft and dTop, which are in/out, so their incoming values
        /// also reach the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void xnGetAbsolutePosition([In, MarshalAs(UnmanagedType.IDispatch)] object objControl, [In, Out] ref double dLeft, [In, Out] ref double dTop);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void xnLockWindow([In] int hWnd);
        /// <summary>
        /// This takes no window handle of its own and pairs with xnLockWindow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void xnUnlockWindow();
    }
}
