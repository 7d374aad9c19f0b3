// Stand-in for the commercial Infragistics.Win control library: a small working replacement built on
// System.Windows.Forms, with only the members that the form's files call.
using System.Collections.Generic;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    /// <summary>How a tool looks; Image is an index into the toolbars manager's image list, or an image.</summary>
    public class Appearance
    {
        public object Image { get; set; }
    }

    /// <summary>An item that a <see cref="KeyedList{T}"/> finds by its key.</summary>
    public class KeyedItem
    {
        public string Key { get; set; }
    }

    /// <summary>A list whose items are also found by key.</summary>
    public class KeyedList<T> : List<T> where T : KeyedItem
    {
        public T this[string key] => Find(item => item.Key == key);
    }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { Default, Flat }
}
