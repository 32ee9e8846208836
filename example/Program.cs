using System;
using WelraVan;

/// <summary>
/// Adds handlers to the dialog and timer events of a stand-in COM object (stubs/), raises each
/// event and prints what the handlers saw and what came back to the source.
/// </summary>
internal static class Program
{
    private static void Main()
    {
        ComEventSource dialogSource = new ComEventSource(typeof(__xnDialogs_Event));
        __xnDialogs_Event dialogs = (__xnDialogs_Event)dialogSource.Events;
        __xnDialogs_WMCommandEventHandler wmCommand = (int hDlg, ref int wParam, ref int lParam) =>
        {
            Console.WriteLine("WMCommand: hDlg {0}, wParam {1}, lParam {2}", hDlg, wParam, lParam);
            wParam = 273;
            lParam = 0;
        };
        __xnDialogs_InitDialogEventHandler initDialog = hDlg => Console.WriteLine("InitDialog: hDlg {0}", hDlg);
        __xnDialogs_FileChangeEventHandler fileChange = hDlg => Console.WriteLine("FileChange: hDlg {0}", hDlg);
        __xnDialogs_FolderChangeEventHandler folderChange = hDlg => Console.WriteLine("FolderChange: hDlg {0}", hDlg);
        __xnDialogs_DialogOKEventHandler dialogOK = (ref bool bCancel) =>
        {
            Console.WriteLine("DialogOK: bCancel {0}", bCancel);
            bCancel = true;
        };
        __xnDialogs_TypeChangeEventHandler typeChange = hDlg => Console.WriteLine("TypeChange: hDlg {0}", hDlg);
        __xnDialogs_DialogCloseEventHandler dialogClose = () => Console.WriteLine("DialogClose");
        dialogs.WMCommand += wmCommand;
        dialogs.InitDialog += initDialog;
        dialogs.FileChange += fileChange;
        dialogs.FolderChange += folderChange;
        dialogs.DialogOK += dialogOK;
        dialogs.TypeChange += typeChange;
        dialogs.DialogClose += dialogClose;

        dialogSource.Raise(2, 1001);
        object[] wmArgs = dialogSource.Raise(1, 1001, 1, 2);
        Console.WriteLine("  back at the source: wParam {0}, lParam {1}", wmArgs[1], wmArgs[2]);
        dialogSource.Raise(3, 1001);
        dialogSource.Raise(4, 1001);
        dialogSource.Raise(6, 1001);
        object[] okArgs = dialogSource.Raise(5, false);
        Console.WriteLine("  back at the source: bCancel {0}", okArgs[0]);
        dialogSource.Raise(7);

        dialogs.WMCommand -= wmCommand;
        dialogs.InitDialog -= initDialog;
        dialogs.FileChange -= fileChange;
        dialogs.FolderChange -= folderChange;
        dialogs.DialogOK -= dialogOK;
        dialogs.TypeChange -= typeChange;
        dialogs.DialogClose -= dialogClose;
        ((IDisposable)dialogs).Dispose();

        ComEventSource timerSource = new ComEventSource(typeof(__xnTimer_Event));
        __xnTimer_Event timer = (__xnTimer_Event)timerSource.Events;
        int ticks = 0;
        __xnTimer_OnTimerEventHandler onTimer = () => Console.WriteLine("OnTimer: tick {0}", ++ticks);
        timer.OnTimer += onTimer;
        timerSource.Raise(1);
        timerSource.Raise(1);
        timer.OnTimer -= onTimer;
        ((IDisposable)timer).Dispose();
        Console.WriteLine("Handlers removed; connections left: {0} dialog, {1} timer", dialogSource.Connections, timerSource.Connections);
    }
}
