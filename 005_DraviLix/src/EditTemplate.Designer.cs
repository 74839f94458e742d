using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DraviLix {
    public partial class EditTemplate : System.Windows.Forms.UserControl {
        private static List<System.WeakReference> liveInstances = new List<System.WeakReference>();
        [DebuggerNonUserCode()]
        private static void AddToLiveInstances(object value) {
            lock (liveInstances) {
                if (liveInstances.Count == liveInstances.Capacity) {
                    int keptCount = 0;
                    int lastIndex = liveInstances.Count - 1;
                    for (int index = 0; index <= lastIndex; index++) {
                        var reference = liveInstances[index];
                        if (reference.IsAlive) {
                            if (index != keptCount)
                                liveInstances[keptCount] = reference;
                            keptCount += 1;
                        }
                    }

                    liveInstances.RemoveRange(keptCount, liveInstances.Count - keptCount);
                    liveInstances.Capacity = liveInstances.Count;
                }

                liveInstances.Add(new System.WeakReference(RuntimeHelpers.GetObjectValue(value)));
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
