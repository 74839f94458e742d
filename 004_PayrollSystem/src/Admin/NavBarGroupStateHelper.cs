using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;

namespace Payroll_System.CustomTemplates.CustomNavBar
{
    /// <summary>
    /// Puts a check box on the header of each group of a NavBarControl. The state of a group is kept in
    /// the group's Tag (1 = checked, 0 = not checked), so it can be read through the group alone.
    /// </summary>
    public class NavBarGroupStateHelper : Component
    {
        private NavBarControl _navBarControl;
        private bool _checkBoxEnabled = true;

        public NavBarGroupStateHelper()
        {
            GroupEdit = new RepositoryItemCheckEdit();
        }

        public NavBarGroupStateHelper(IContainer container) : this()
        {
            container?.Add(this);
        }

        /// <summary>Raised when a group's state changes; the sender is the NavBarGroup.</summary>
        public event EventHandler CheckedChanged;

        /// <summary>The editor whose settings the header check boxes follow.</summary>
        public RepositoryItemCheckEdit GroupEdit { get; private set; }

        /// <summary>Whether the user may click the header check boxes.</summary>
        public bool CheckBoxEnabled
        {
            get { return _checkBoxEnabled; }
            set
            {
                _checkBoxEnabled = value;
                foreach (var box in HeaderBoxes()) box.Enabled = value;
            }
        }

        /// <summary>Space between the check box and the header's edge.</summary>
        public int CheckIndent { get; set; }

        /// <summary>Whether the check box is drawn before the group caption (else after it).</summary>
        public bool IsBeforeGroupLabel { get; set; } = true;

        public NavBarControl NavBarControl
        {
            get { return _navBarControl; }
            set
            {
                if (_navBarControl != null) _navBarControl.ControlAdded -= NavBarControl_ControlAdded;
                _navBarControl = value;
                if (_navBarControl == null) return;
                _navBarControl.ControlAdded += NavBarControl_ControlAdded;
                foreach (Control control in _navBarControl.Controls) AttachCheckBox(control);
            }
        }

        public static bool IsGroupEnabled(NavBarGroup group)
        {
            if (group == null || group.Tag == null) return false;
            if (group.Tag is bool b) return b;
            int state;
            return int.TryParse(Convert.ToString(group.Tag), out state) && state == 1;
        }

        public void SetGroupState(NavBarGroup group, bool isChecked)
        {
            if (group == null) return;
            group.Tag = isChecked ? 1 : 0;
            foreach (var box in HeaderBoxes())
                if (box.Tag == group && box.Checked != isChecked) box.Checked = isChecked;
            CheckedChanged?.Invoke(group, EventArgs.Empty);
        }

        private void NavBarControl_ControlAdded(object sender, ControlEventArgs e)
        {
            AttachCheckBox(e.Control);
        }

        // The nav bar shows each group header as a button whose Tag is the group: the check box sits in it.
        private void AttachCheckBox(Control header)
        {
            var group = header.Tag as NavBarGroup;
            if (group == null) return;
            var box = new CheckBox
            {
                Tag = group,
                Checked = IsGroupEnabled(group),
                Enabled = _checkBoxEnabled,
                AutoSize = false,
                Size = new Size(16, 16),
                BackColor = Color.Transparent
            };
            box.Location = IsBeforeGroupLabel
                ? new Point(4 + CheckIndent, (header.Height - box.Height) / 2)
                : new Point(header.Width - box.Width - 4 - CheckIndent, (header.Height - box.Height) / 2);
            if (!IsBeforeGroupLabel) box.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            else if (header is ButtonBase button) button.Padding = new Padding(box.Right + 2, 0, 0, 0);
            box.CheckedChanged += (s, e) =>
            {
                if (IsGroupEnabled(group) != box.Checked) SetGroupState(group, box.Checked);
            };
            header.Controls.Add(box);
        }

        private System.Collections.Generic.IEnumerable<CheckBox> HeaderBoxes()
        {
            if (_navBarControl == null) yield break;
            foreach (Control header in _navBarControl.Controls)
                foreach (Control child in header.Controls)
                    if (child is CheckBox box && box.Tag is NavBarGroup) yield return box;
        }
    }
}
