/*
 * Handles message 0x203 itself when check boxes are shown and the click lands on a node's state
 * image: it raises the check events and flips the check once. Every other message is passed to the
 * base TreeView.
 */
using System;
using System.Windows.Forms;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ScenariosEditor {
    public class NoDoubleClickTreeView : TreeView {
        protected override void WndProc(ref Message m) {
            if (m.Msg == 0x203 && CheckBoxes) {
                int x, y;
                // LParam packs x in the low 16 bits and y in the next 16, so 0x00280014 gives x=20
                // and y=40.
                x = m.LParam.ToInt32() & ushort.MaxValue;
                y = m.LParam.ToInt32() >> 16 & ushort.MaxValue;
                var ht = HitTest(x, y);
                if (ht.Node != null && ht.Location == TreeViewHitTestLocations.StateImage) {
                    var e = new TreeViewCancelEventArgs(ht.Node, false, TreeViewAction.ByMouse);
                    OnBeforeCheck(e);
                    if (!e.Cancel) {
                        ht.Node.Checked = !ht.Node.Checked;
                        OnAfterCheck(new TreeViewEventArgs(ht.Node, TreeViewAction.ByMouse));
                    }
                    // Returning before base.WndProc keeps the base control from also handling this
                    // message.
                    m.Result = IntPtr.Zero;
                    return;
                }
            }
            base.WndProc(ref m);
        }
    }
}
