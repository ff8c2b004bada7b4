// Stand-in for the UWP XAML framework's controls (Windows.UI.Xaml.Controls), which do not exist off Windows:
// plain classes that hold what is set, with no layout or drawing.
namespace Windows.UI.Xaml.Controls {
    public enum Orientation {
        Vertical,
        Horizontal,
    }
    
    public class UserControl {
        public object Content { get; set; }
    }
    
    public class Page : global::Windows.UI.Xaml.Controls.UserControl {
    }
}

namespace Windows.UI.Xaml.Controls.Primitives {
    public class RangeBase {
        public double Value { get; set; }
    }
}
