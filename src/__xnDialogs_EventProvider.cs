namespace WelraVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class __xnDialogs_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still connected and releases the connection point, so that a later
        /// add runs Init afresh. A plain method, since C# cannot call a destructor directly.
        /// </summary>
        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__xnDialogs_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
