// Stand-in for the Krypton toolkit, written from this project's callers: a set of check buttons
// of which at most one is checked.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>
    /// Keeps at most one of its <see cref="CheckButtons"/> checked: checking one unchecks the
    /// others. The checked button can be unchecked, leaving none checked, only when
    /// <see cref="AllowUncheck"/> is set; otherwise it stays checked.
    /// </summary>
    public class KryptonCheckSet : Component
    {
        private KryptonCheckButton checkedButton;

        public KryptonCheckSet(IContainer container)
        {
            container?.Add(this);
            CheckButtons = new CheckButtonCollection(this);
        }

        /// <summary>
        /// Raised when another button, or none, becomes the checked one.
        /// </summary>
        public event EventHandler CheckedButtonChanged;

        /// <summary>
        /// Gets or sets whether the checked button can be unchecked, leaving none checked.
        /// </summary>
        [DefaultValue(false)]
        public bool AllowUncheck { get; set; }

        /// <summary>
        /// Gets the buttons of the set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CheckButtonCollection CheckButtons { get; }

        /// <summary>
        /// Gets or sets the checked button of the set; null when none is checked.
        /// </summary>
        public KryptonCheckButton CheckedButton
        {
            get { return checkedButton; }
            set
            {
                if (value != null)
                    value.Checked = true;
                else if (checkedButton != null)
                    checkedButton.Checked = false;
            }
        }

        private void Button_CheckedChanged(object sender, EventArgs e)
        {
            KryptonCheckButton button = (KryptonCheckButton)sender;
            if (button.Checked)
            {
                if (button == checkedButton)
                    return;
                checkedButton = button;
                foreach (KryptonCheckButton other in CheckButtons)
                {
                    if (other != button)
                        other.Checked = false;
                }
                CheckedButtonChanged?.Invoke(this, EventArgs.Empty);
            }
            else if (button == checkedButton)
            {
                if (AllowUncheck)
                {
                    checkedButton = null;
                    CheckedButtonChanged?.Invoke(this, EventArgs.Empty);
                }
                else
                {
                    button.Checked = true;
                }
            }
        }

        /// <summary>
        /// The buttons of a check set; adding one ties it to the set.
        /// </summary>
        public class CheckButtonCollection : IEnumerable<KryptonCheckButton>
        {
            private readonly KryptonCheckSet owner;
            private readonly List<KryptonCheckButton> buttons = new List<KryptonCheckButton>();

            internal CheckButtonCollection(KryptonCheckSet owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// Adds a button to the set; a checked one becomes the set's checked button.
            /// </summary>
            public void Add(KryptonCheckButton button)
            {
                buttons.Add(button);
                button.CheckSet = owner;
                button.CheckedChanged += owner.Button_CheckedChanged;
                if (button.Checked)
                    owner.Button_CheckedChanged(button, EventArgs.Empty);
            }

            public IEnumerator<KryptonCheckButton> GetEnumerator()
            {
                return buttons.GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}
