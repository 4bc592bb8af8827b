// Stand-in for the DevExpress UI library: drop-down memo editor settings (stored only).
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoExEdit : RepositoryItem
    {
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        /// <summary>
        /// AutoHeight starts false here, unlike DevExpress, where it defaults to true.
        /// </summary>
        public bool AutoHeight { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public string NullText { get; set; }
        public PopupWidthMode PopupWidthMode { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowIcon { get; set; }
    }
}
