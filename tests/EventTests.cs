namespace WelraVan.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Xunit;

    public class EventTests
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        [Fact]
        public void DialogEventsReachTheirHandlersAndByRefValuesGoBack()
        {
            ComEventSource source = new ComEventSource(typeof(__xnDialogs_Event));
            __xnDialogs_Event dialogs = (__xnDialogs_Event)source.Events;
            List<string> seen = new List<string>();
            dialogs.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
            {
                seen.Add("WMCommand " + hDlg + " " + wParam + " " + lParam);
                wParam = 10;
                lParam = 20;
            };
            dialogs.InitDialog += hDlg => seen.Add("InitDialog " + hDlg);
            dialogs.FileChange += hDlg => seen.Add("FileChange " + hDlg);
            dialogs.FolderChange += hDlg => seen.Add("FolderChange " + hDlg);
            dialogs.DialogOK += (ref bool bCancel) =>
            {
                seen.Add("DialogOK " + bCancel);
                bCancel = true;
            };
            dialogs.TypeChange += hDlg => seen.Add("TypeChange " + hDlg);
            dialogs.DialogClose += () => seen.Add("DialogClose");

            Assert.Equal(new object[] { 7, 10, 20 }, source.Raise(1, 7, 1, 2));
            source.Raise(2, 7);
            source.Raise(3, 8);
            source.Raise(4, 9);
            Assert.Equal(new object[] { true }, source.Raise(5, false));
            source.Raise(6, 11);
            source.Raise(7);

            Assert.Equal(new[] { "WMCommand 7 1 2", "InitDialog 7", "FileChange 8", "FolderChange 9", "DialogOK False", "TypeChange 11", "DialogClose" }, seen);
        }

        [Fact]
        public void OnTimerReachesEachHandler()
        {
            ComEventSource source = new ComEventSource(typeof(__xnTimer_Event));
            __xnTimer_Event timer = (__xnTimer_Event)source.Events;
            int first = 0, second = 0;
            timer.OnTimer += () => first++;
            timer.OnTimer += () => second++;

            source.Raise(1);
            source.Raise(1);

            Assert.Equal(2, first);
            Assert.Equal(2, second);
        }

        [Fact]
        public void RemovedHandlersGetNoMoreCallsAndTwiceAddedOnesGoOneAtATime()
        {
            ComEventSource source = new ComEventSource(typeof(__xnDialogs_Event));
            __xnDialogs_Event dialogs = (__xnDialogs_Event)source.Events;
            int kept = 0, twice = 0, removed = 0;
            __xnDialogs_InitDialogEventHandler keptHandler = hDlg => kept++;
            __xnDialogs_InitDialogEventHandler twiceHandler = hDlg => twice++;
            __xnDialogs_InitDialogEventHandler removedHandler = hDlg => removed++;
            dialogs.InitDialog += keptHandler;
            dialogs.InitDialog += twiceHandler;
            dialogs.InitDialog += twiceHandler;
            dialogs.InitDialog += removedHandler;

            dialogs.InitDialog -= removedHandler;
            dialogs.InitDialog -= twiceHandler;
            source.Raise(2, 1);

            Assert.Equal(new[] { 1, 1, 0 }, new[] { kept, twice, removed });
            Assert.Equal(2, source.Connections);
        }

        [Fact]
        public void LastRemovalReleasesTheConnectionPointAndALaterAddFindsItAfresh()
        {
            ComEventSource source = new ComEventSource(typeof(__xnTimer_Event));
            __xnTimer_Event timer = (__xnTimer_Event)source.Events;
            int ticks = 0;
            __xnTimer_OnTimerEventHandler handler = () => ticks++;
            timer.OnTimer += handler;
            timer.OnTimer -= handler;

            Assert.Equal(0, source.Connections);
            Assert.Equal(0, source.References);

            timer.OnTimer += handler;
            source.Raise(1);

            Assert.Equal(1, ticks);
            Assert.NotEqual(0, source.References);
        }

        [Theory]
        [InlineData(typeof(__xnDialogs_Event), 7)]
        [InlineData(typeof(__xnTimer_Event), 1)]
        public void DisposeUnadvisesEverySinkAndReleasesThePoint(Type eventInterface, int dispId)
        {
            ComEventSource source = new ComEventSource(eventInterface);
            int calls = 0;
            if (source.Events is __xnDialogs_Event dialogs)
            {
                dialogs.DialogClose += () => calls++;
                dialogs.DialogClose += () => calls++;
            }
            else
            {
                ((__xnTimer_Event)source.Events).OnTimer += () => calls++;
            }

            ((IDisposable)source.Events).Dispose();
            source.Raise(dispId);

            Assert.Equal(0, source.Connections);
            Assert.Equal(0, source.References);
            Assert.Equal(0, calls);
        }

        [Fact]
        public void AddingAHandlerWhereNoSuchConnectionPointIsFails()
        {
            ComEventSource timerObject = new ComEventSource(typeof(__xnTimer_Event));
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(__xnDialogs_Event), typeof(ComEventInterfaceAttribute));
            __xnDialogs_Event dialogs = (__xnDialogs_Event)Activator.CreateInstance(attribute.EventProvider, timerObject);

            COMException error = Assert.Throws<COMException>(() => dialogs.DialogClose += () => { });

            Assert.Equal(CONNECT_E_NOCONNECTION, error.ErrorCode);
        }
    }
}
