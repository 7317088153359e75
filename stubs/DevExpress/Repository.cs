// Stand-in for the DevExpress library: the repository items that serve as grid column editors.
// A look-up shows the DisplayMember of the DataSource row whose ValueMember equals the cell value
// and edits through a drop-down of those texts; an image combo shows the image of the item whose
// value equals the cell value (same value and type). Buttons and look-up columns are kept as set.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        /// <summary>
        /// The look-up columns are only kept here, and nothing in this stub reads them; in
        /// DevExpress the look-up's drop-down lists its records under these columns.
        /// </summary>
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; }

        internal string GetDisplayText(object value)
        {
            foreach (object row in Rows())
            {
                if (Equals(Field(row, ValueMember), value))
                {
                    return Convert.ToString(Field(row, DisplayMember));
                }
            }
            return NullText;
        }

        internal object GetValue(string text)
        {
            foreach (object row in Rows())
            {
                if (Convert.ToString(Field(row, DisplayMember)) == text)
                {
                    return Field(row, ValueMember);
                }
            }
            return DBNull.Value;
        }

        internal object[] GetDisplayTexts()
        {
            List<object> texts = new List<object>();
            foreach (object row in Rows())
            {
                texts.Add(Convert.ToString(Field(row, DisplayMember)));
            }
            return texts.ToArray();
        }

        private IEnumerable Rows()
        {
            return (ListBindingHelper.GetList(DataSource) as IEnumerable) ?? new object[0];
        }

        private static object Field(object row, string member)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(member, true);
            return property == null ? null : property.GetValue(row);
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItem
    {
        public List<ImageComboBoxItem> Items { get; } = new List<ImageComboBoxItem>();
        public ImageList SmallImages { get; set; }

        internal int GetImageIndex(object value)
        {
            foreach (ImageComboBoxItem item in Items)
            {
                if (Equals(item.Value, value))
                {
                    return item.ImageIndex;
                }
            }
            return -1;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public class EditorButton
    {
        private readonly ButtonPredefines kind;

        /// <summary>
        /// The button kind is stored and never read, so this stub shows no button for it;
        /// DevExpress draws a predefined button in the editor.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
        {
            this.kind = kind;
        }
    }

    public class ImageComboBoxItem
    {
        private readonly string description;
        internal readonly object Value;
        internal readonly int ImageIndex;

        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            // The description is stored and never read, so only the image is ever shown; in
            // DevExpress the image combo lists its items by this description.
            this.description = description;
            Value = value;
            ImageIndex = imageIndex;
        }
    }

    public class LookUpColumnInfo
    {
        private readonly string fieldName;
        private readonly string caption;

        public LookUpColumnInfo(string fieldName, string caption)
        {
            this.fieldName = fieldName;
            this.caption = caption;
        }
    }
}
