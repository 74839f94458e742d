using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DraviLix {
    public partial class EditTemplate : System.Windows.Forms.UserControl {
        private static List<System.WeakReference> __ENCList = new List<System.WeakReference>();
        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value) {
            lock (__ENCList) {
                if (__ENCList.Count == __ENCList.Capacity) {
                    int __ENCPos = 0;
                    int __ENCLast = __ENCList.Count - 1;
                    for (int __ENCIndex = 0; __ENCIndex <= __ENCLast; __ENCIndex++) {
                        var __ENCItem = __ENCList[__ENCIndex];
                        if (__ENCItem.IsAlive) {
                            if (__ENCIndex != __ENCPos)
                                __ENCList[__ENCPos] = __ENCItem;
                            __ENCPos += 1;
                        }
                    }

                    __ENCList.RemoveRange(__ENCPos, __ENCList.Count - __ENCPos);
                    __ENCList.Capacity = __ENCList.Count;
                }

                __ENCList.Add(new System.WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if ((disposing && (components != null)))
					components.Dispose();
            } finally {
                base.Dispose(disposing);
            }
        }
    }
}
