// Stand-in for Syncfusion's SfInput for WinRT (Syncfusion.UI.Xaml.Controls.Input), a commercial library that no registry
// here serves: the range slider holds what is set; no thumb is ever dragged, so the intermediate values follow the set ones.
namespace Syncfusion.UI.Xaml.Controls.Input {
    public class SfRangeSlider : global::Windows.UI.Xaml.Controls.Primitives.RangeBase {
        public bool ShowRange { get; set; }
        
        public double RangeStart { get; set; }
        
        public double RangeEnd { get; set; }
        
        public bool ShowCustomLabels { get; set; }
        
        public global::Syncfusion.UI.Xaml.Controls.Input.LabelPlacement LabelPlacement { get; set; }
        
        public global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
        
        public bool IsDirectionReversed { get; set; }
        
        public global::Syncfusion.UI.Xaml.Controls.Input.MovePoint MoveToPoint { get; set; }
        
        public double IntermediateRangeStart {
            get {
                return this.RangeStart;
            }
        }
        
        public double IntermediateRangeEnd {
            get {
                return this.RangeEnd;
            }
        }
        
        public global::Syncfusion.UI.Xaml.Controls.Input.ThumbToolTipPlacement ThumbToolTipPlacement { get; set; }
        
        public int ThumbToolTipPrecision { get; set; }
        
        public global::Syncfusion.UI.Xaml.Controls.Input.SliderSnapsTo SnapsTo { get; set; }
        
        public double StepFrequency { get; set; }
        
        public double TickFrequency { get; set; }
        
        public double IntermediateValue {
            get {
                return this.Value;
            }
        }
        
        public global::Syncfusion.UI.Xaml.Controls.Input.TickPlacement TickPlacement { get; set; }
        
        public global::Syncfusion.UI.Xaml.Controls.Input.ValuePlacement ValuePlacement { get; set; }
        
        public bool ShowValueLabels { get; set; }
        
        public global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Controls.Input.Items> CustomLabels { get; set; }
        
        public global::Windows.UI.Xaml.Controls.Orientation LabelOrientation { get; set; }
    }
    
    public class Items {
        public string label { get; set; }
        
        public double value { get; set; }
    }
    
    public enum LabelPlacement {
        BottomRight,
        TopLeft,
    }
    
    public enum MovePoint {
        None,
        MoveToTapPosition,
        IncrementByLargeChange,
        IncrementBySmallChange,
    }
    
    public enum ThumbToolTipPlacement {
        BottomRight,
        None,
        TopLeft,
    }
    
    public enum SliderSnapsTo {
        StepValues,
        Ticks,
    }
    
    public enum TickPlacement {
        BottomRight,
        Inline,
        None,
        Outside,
        TopLeft,
    }
    
    public enum ValuePlacement {
        BottomRight,
        TopLeft,
    }
}
