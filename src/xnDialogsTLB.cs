using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace WelraVan
{
	/// <summary>
	/// COM calls into this sink by the DispIds on __xnDialogs; each method forwards to its one
	/// delegate if set and otherwise ignores the event.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __xnDialogs_SinkHelper : __xnDialogs
	{
		/// <summary>
		/// Cookie returned by Advise; zero until the sink is connected.
		/// </summary>
		public int m_dwCookie;

		public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;

		public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;

		public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;

		public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;

		public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;

		public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;

		public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;

		/// <summary>
		/// wParam and lParam are in/out, so a handler's changes to them are passed back to the
		/// dialog.
		/// </summary>
		public void WMCommand(int hDlg, ref int wParam, ref int lParam)
		{
			if (this.m_WMCommandDelegate != null)
			{
				this.m_WMCommandDelegate(hDlg, ref wParam, ref lParam);
			}
		}

		public void InitDialog(int hDlg)
		{
			if (this.m_InitDialogDelegate != null)
			{
				this.m_InitDialogDelegate(hDlg);
			}
		}

		public void FileChange(int hDlg)
		{
			if (this.m_FileChangeDelegate != null)
			{
				this.m_FileChangeDelegate(hDlg);
			}
		}

		public void FolderChange(int hDlg)
		{
			if (this.m_FolderChangeDelegate != null)
			{
				this.m_FolderChangeDelegate(hDlg);
			}
		}

		/// <summary>
		/// bCancel is passed by reference so that a handler can set it and the dialog sees the
		/// change once the call returns.
		/// </summary>
		public void DialogOK(ref bool bCancel)
		{
			if (this.m_DialogOKDelegate != null)
			{
				this.m_DialogOKDelegate(ref bCancel);
			}
		}

		public void TypeChange(int hDlg)
		{
			if (this.m_TypeChangeDelegate != null)
			{
				this.m_TypeChangeDelegate(hDlg);
			}
		}

		public void DialogClose()
		{
			if (this.m_DialogCloseDelegate != null)
			{
				this.m_DialogCloseDelegate();
			}
		}

		internal __xnDialogs_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_WMCommandDelegate = null;
			this.m_InitDialogDelegate = null;
			this.m_FileChangeDelegate = null;
			this.m_FolderChangeDelegate = null;
			this.m_DialogOKDelegate = null;
			this.m_TypeChangeDelegate = null;
			this.m_DialogCloseDelegate = null;
		}
	}

	internal sealed partial class __xnDialogs_EventProvider : __xnDialogs_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Resolves the event source's connection point and starts an empty sink list; a failing
		/// FindConnectionPoint throws before either is set, and the next add tries again.
		/// </summary>
		private void Init()
		{
			Guid riid = typeof(__xnDialogs).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __xnDialogs_WMCommandEventHandler WMCommand
		{
			add
			{
				// Add and remove both lock on this object, so Init, Advise and list changes never
				// interleave across threads.
				Monitor.Enter(this);
				try
				{
					// The connection point is looked up lazily on the first add after construction
					// or after the last remove.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					// Every add makes its own sink and its own Advise cookie, so each handler is a
					// separate connection that is unadvised alone; a sink carries exactly one
					// non-null delegate.
					// The cookie is stored so that remove can pass it to Unadvise; it is only
					// valid for this connection point.
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_WMCommandDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
							// Equals on a delegate compares target and method, so removing an
							// equal but separately created delegate still finds the sink. Only the
							// first matching sink is removed, so a handler added twice must be
							// removed twice.
							if (sinkHelper.m_WMCommandDelegate == null || !sinkHelper.m_WMCommandDelegate.Equals(value))
							{
								continue;
							}
							// The sink leaves the list before Unadvise, so if Unadvise throws,
							// that sink is no longer tracked here though the source may still call
							// it.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count was read before RemoveAt, so a value of 1 means the list is
							// now empty.
							if (count <= 1)
							{
								// Once the last sink is removed, the connection point is released
								// and the list dropped, so the next add runs Init again and looks
								// the point up afresh.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event __xnDialogs_InitDialogEventHandler InitDialog
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_InitDialogDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
							if (sinkHelper.m_InitDialogDelegate == null || !sinkHelper.m_InitDialogDelegate.Equals(value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event __xnDialogs_FileChangeEventHandler FileChange
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_FileChangeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
							if (sinkHelper.m_FileChangeDelegate == null || !sinkHelper.m_FileChangeDelegate.Equals(value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event __xnDialogs_FolderChangeEventHandler FolderChange
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_FolderChangeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
							if (sinkHelper.m_FolderChangeDelegate == null || !sinkHelper.m_FolderChangeDelegate.Equals(value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event __xnDialogs_DialogOKEventHandler DialogOK
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_DialogOKDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
							if (sinkHelper.m_DialogOKDelegate == null || !sinkHelper.m_DialogOKDelegate.Equals(value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event __xnDialogs_TypeChangeEventHandler TypeChange
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_TypeChangeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
							if (sinkHelper.m_TypeChangeDelegate == null || !sinkHelper.m_TypeChangeDelegate.Equals(value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event __xnDialogs_DialogCloseEventHandler DialogClose
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_DialogCloseDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
							if (sinkHelper.m_DialogCloseDelegate == null || !sinkHelper.m_DialogCloseDelegate.Equals(value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public __xnDialogs_EventProvider(object pContainer)
		{
			// The container must implement IConnectionPointContainer; any other object throws
			// InvalidCastException here rather than at the first add.
			m_ConnectionPointContainer = (IConnectionPointContainer)pContainer;
		}

		public void Dispose()
		{
			// Dispose runs the finalizer logic of this partial class directly and then suppresses
			// it, so the cleanup runs only once.
			Finalize();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// COM calls OnTimer by DispId 1; with no delegate set the call does nothing.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __xnTimer_SinkHelper : __xnTimer
	{
		public int m_dwCookie;

		public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;

		public void OnTimer()
		{
			if (this.m_OnTimerDelegate != null)
			{
				this.m_OnTimerDelegate();
			}
		}

		internal __xnTimer_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnTimerDelegate = null;
		}
	}

	internal sealed partial class __xnTimer_EventProvider : __xnTimer_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			Guid riid = typeof(__xnTimer).GUID;
			// Same lifecycle as the dialog provider: looked up on the first add, released when the
			// last OnTimer handler is removed.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __xnTimer_OnTimerEventHandler OnTimer
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnTimer_SinkHelper sinkHelper = new __xnTimer_SinkHelper();
					// Each OnTimer handler gets its own sink and cookie, so the source calls back
					// once per handler added.
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_OnTimerDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__xnTimer_SinkHelper sinkHelper = (__xnTimer_SinkHelper)m_aEventSinkHelpers[i];
							if (sinkHelper.m_OnTimerDelegate == null || !sinkHelper.m_OnTimerDelegate.Equals(value))
							{
								continue;
							}
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public __xnTimer_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pContainer;
		}

		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Members have no explicit values, so they number 0 through 5 in order; inserting or
	/// reordering members changes the numbers passed to COM.
	/// </summary>
	[Guid("8ABB6926-52C0-4BD5-B7E3-549EBE16AC1A")]
	public enum EncDecFormat
	{
		edfBase64,
		edfHex,
		edfHexAscii,
		edfHexAddr,
		edfHexAsciiAddr,
		edfHexRaw
	}

	/// <summary>
	/// Values are 0, 1 and 2 in declared order and must stay in that order to match the COM
	/// side.
	/// </summary>
	[Guid("619894D5-3784-4672-BB71-ECAA1797DA76")]
	public enum EncodeFolding
	{
		efCrLf,
		efLf,
		efNoFolding
	}

	/// <summary>
	/// Several names share a value, for example HELP_CONTENTS and HELP_INDEX are both 3 and
	/// HELP_SETCONTENTS and HELP_SETINDEX are both 5, so converting a value back to a name may
	/// give either.
	/// </summary>
	[Guid("A8827ED1-CC40-4E53-9603-B4DDC4A9D110")]
	public enum EShowHelpCommands
	{
		HELP_COMMAND = 0x102,
		HELP_CONTENTS = 0x3,
		HELP_CONTEXT = 0x1,
		HELP_CONTEXTPOPUP = 0x8,
		HELP_FORCEFILE = 0x9,
		HELP_HELPONHELP = 0x4,
		HELP_INDEX = 0x3,
		HELP_KEY = 0x101,
		HELP_MULTIKEY = 0x201,
		HELP_PARTIALKEY = 0x105,
		HELP_QUIT = 0x2,
		HELP_SETCONTENTS = 0x5,
		HELP_SETINDEX = 0x5,
		HELP_SETWINPOS = 0x203,
		HELP_FINDER = 0xB
	}

	/// <summary>
	/// SW_MAXIMIZE and SW_SHOWMAXIMIZED are both 3, so ToString on that value may return either
	/// name.
	/// </summary>
	[Guid("0E1C6CAC-DAA5-4768-B803-68758300A307")]
	public enum EShowHelpWindowPos
	{
		SW_HIDE = 0,
		SW_MAXIMIZE = 3,
		SW_MINIMIZE = 6,
		SW_SHOW = 5,
		SW_SHOWMAXIMIZED = 3,
		SW_SHOWMINIMIZED = 2,
		SW_SHOWMINNOACTIVE = 7,
		SW_SHOWNA = 8,
		SW_SHOWNOACTIVATE = 4,
		SW_SHOWNORMAL = 1
	}

	/// <summary>
	/// The DispIds set the order the event source dispatches by; they must not change even if
	/// methods are reordered.
	/// </summary>
	[ComImport]
	[Guid("2E075427-733D-407B-9EE3-04647B39A714")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __xnDialogs
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void WMCommand([In] int hDlg, [Out][In] ref int wParam, [Out][In] ref int lParam);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void InitDialog([In] int hDlg);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void FileChange([In] int hDlg);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FolderChange([In] int hDlg);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void DialogOK([Out][In] ref bool bCancel);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void TypeChange([In] int hDlg);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void DialogClose();
	}

	/// <summary>
	/// These delegates are for .NET handlers only; COM reaches them through the sink classes, not
	/// directly.
	/// </summary>
	[ComVisible(false)]
	public delegate void __xnDialogs_DialogCloseEventHandler();
	[ComVisible(false)]
	public delegate void __xnDialogs_DialogOKEventHandler([Out][In] ref bool bCancel);
	[ComVisible(false)]
	public delegate void __xnDialogs_FileChangeEventHandler([In] int hDlg);
	[ComVisible(false)]
	public delegate void __xnDialogs_FolderChangeEventHandler([In] int hDlg);
	[ComVisible(false)]
	public delegate void __xnDialogs_InitDialogEventHandler([In] int hDlg);
	[ComVisible(false)]
	public delegate void __xnDialogs_TypeChangeEventHandler([In] int hDlg);
	[ComVisible(false)]
	public delegate void __xnDialogs_WMCommandEventHandler([In] int hDlg, [Out][In] ref int wParam, [Out][In] ref int lParam);

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("FCA6EADF-3356-4B2D-8BE2-D871E6ADC9A7")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __xnTimer
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void OnTimer();
	}

	[ComVisible(false)]
	public delegate void __xnTimer_OnTimerEventHandler();
}
