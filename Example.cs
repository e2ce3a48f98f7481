// Does the engine's part: opens the level-complete dialog, then the exit dialog.
using System.Threading;
using UnityEngine;

new CompleteDlg { Loading = new GameObject { name = "Loading" } }.SendMessage("OnEnable");
Thread.Sleep(3000);
new ExitDlg().SendMessage("OnEnable");
