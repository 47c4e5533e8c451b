// Stand-in for DevExpress DevExpress.XtraEditors.BaseEdit (DevExpress WinForms is not served): an editor hosting one WinForms control, keeping EditValue and Text in step with it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseEdit : Control, ISupportInitialize
    {
        private readonly RepositoryItem properties;
        private object editValue;
        private bool showing;
        private bool boundUpdating;
        private bool writing;

        public BaseEdit()
        {
            // a value the data binding brings in is shown without EditValueChanging (only edits and code raise it)
            DataBindings.CollectionChanged += (s, e) =>
            {
                Binding binding = e.Element as Binding;
                if (e.Action == CollectionChangeAction.Add && binding != null && binding.PropertyName == "EditValue")
                {
                    binding.Format += (bs, be) => boundUpdating = true;
                    // an emptied editor gives its non-text field no value (mono's binding would refuse "" and block validation)
                    binding.Parse += (bs, be) => { if ("".Equals(be.Value) && be.DesiredType != typeof(string)) be.Value = DBNull.Value; };
                }
            };
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            Control inner = CreateInnerControl();
            if (inner != null) SetInner(inner);
            properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(100, 20);
        }

        public event EventHandler EditValueChanged
        {
            add { properties.EditValueChanged += value; }
            remove { properties.EditValueChanged -= value; }
        }

        public event ChangingEventHandler EditValueChanging
        {
            add { properties.EditValueChanging += value; }
            remove { properties.EditValueChanging -= value; }
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

        /// <summary>The WinForms control that shows and edits the value (null: none).</summary>
        protected virtual Control CreateInnerControl() { return null; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties { get { return properties; } }

        /// <summary>The WinForms control that shows and edits the value.</summary>
        protected Control Inner { get; private set; }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        public override string Text
        {
            get { return Properties.GetDisplayText(EditValue); }
            set { EditValue = value; }
        }

        public string ErrorText { get; set; } = "";
        public object StyleController { get; set; }
        public bool IsModified { get; set; }
        public object OldEditValue { get; private set; }

        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }

        public virtual bool DoValidate() { return true; }

        public virtual void SelectAll() { }

        private void SetInner(Control inner)
        {
            Inner = inner;
            inner.Dock = DockStyle.Fill;
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
            inner.MouseMove += (s, e) => OnMouseMove(e);
            Controls.Add(inner);
        }

        /// <summary>Sets the value; showValue=false when it comes from the inner control itself.</summary>
        protected void SetEditValue(object value, bool showValue)
        {
            bool bound = boundUpdating;
            boundUpdating = false;
            // the row re-read while this editor writes to it keeps the editor's own value (a text still being typed)
            if (bound && writing) return;
            if (Equals(editValue, value)) { if (showValue) ShowValue(); return; }
            ChangingEventArgs args = new ChangingEventArgs(editValue, value);
            if (!bound && !properties.RaiseEditValueChanging(this, args)) { ShowValue(); return; }
            OldEditValue = editValue;
            editValue = args.NewValue;
            if (showValue || !Equals(args.NewValue, value)) ShowValue();
            IsModified = true;
            OnEditValueChanged();
            if (!bound) WriteToBinding();
        }

        /// <summary>
        /// Hands a value typed or set by code to the bound row, as the .NET pull at EndEdit finds it (mono's EndEdit
        /// pulls nothing and its Validate does nothing); a value that does not convert leaves the row as it is.
        /// </summary>
        private void WriteToBinding()
        {
            bool wasWriting = writing;
            writing = true;
            try
            {
                foreach (Binding binding in DataBindings)
                    if (binding.PropertyName == "EditValue" && binding.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation
                        && binding.BindingManagerBase != null && binding.BindingManagerBase.Position >= 0)
                        try { binding.WriteValue(); }
                        catch (Exception) { } // mono ignores formattingEnabled and throws what .NET's binding reports and leaves unwritten
            }
            finally { writing = wasWriting; }
        }

        protected virtual void OnEditValueChanged()
        {
            properties.RaiseEditValueChanged(this);
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>Called by the inner control's change event.</summary>
        protected void ValueFromInner(object value)
        {
            if (showing) return;
            SetEditValue(value, false);
        }

        /// <summary>Shows the current value in the inner control again.</summary>
        protected void ShowValue()
        {
            Quiet(() => ShowValueInInner(editValue));
        }

        /// <summary>Changes the inner control without taking its change events as edits.</summary>
        protected void Quiet(Action change)
        {
            if (showing) { change(); return; }
            showing = true;
            try { change(); }
            finally { showing = false; }
        }

        /// <summary>Shows the value in the inner control.</summary>
        protected virtual void ShowValueInInner(object value) { }

        protected virtual void OnPropertiesChanged()
        {
            if (Inner == null) return;
            if (Properties.Appearance.Options.UseBackColor) Inner.BackColor = Properties.Appearance.BackColor;
            if (Properties.Appearance.Options.UseForeColor) Inner.ForeColor = Properties.Appearance.ForeColor;
            if (Properties.Appearance.Options.UseFont && Properties.Appearance.Font != null) Inner.Font = Properties.Appearance.Font;
        }

        /// <summary>The editor's colour is its box's colour; Transparent gives the box its own colour back.</summary>
        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            if (Inner != null) Inner.BackColor = BackColor == Color.Transparent ? Color.Empty : BackColor;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Inner?.Focus();
        }

        /// <summary>Loose equality used for checked values and lookups (1 equals "1").</summary>
        internal static bool SameValue(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null || a is DBNull || b is DBNull) return false;
            return a.ToString() == b.ToString();
        }
    }
}
