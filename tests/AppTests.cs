/*
 * Exercises the App through its metadata interface, as the XAML framework would. The tests resolve
 * types by name and by CLR type, walk base types, activate instances, set and read members, parse
 * enum names and add items to collections. The last test starts the app and checks the slider that
 * the page markup produced. xUnit makes a new AppTests for each test, so each test starts with a
 * fresh App whose provider is not yet created.
 */
namespace Range_Slider_Test.Tests {
    public class AppTests {
        /// <summary>
        /// The slider's full name, used both as the lookup key and as the FullName the answer must
        /// carry.
        /// </summary>
        private const string Slider = "Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider";
        
        /// <summary>
        /// Generic names are written with angle brackets and full argument names, the same form
        /// that FullName must return.
        /// </summary>
        private const string Labels = "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Controls.Input.Items>";
        
        /// <summary>
        /// Held as the interface so the tests call only what the framework itself calls.
        /// </summary>
        private global::Windows.UI.Xaml.Markup.IXamlMetadataProvider app = new global::Range_Slider_Test.App();
        
        [global::Xunit.Theory]
        [global::Xunit.InlineData("Range_Slider_Test.MainPage", typeof(global::Range_Slider_Test.MainPage), "Windows.UI.Xaml.Controls.Page")]
        [global::Xunit.InlineData(Slider, typeof(global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider), "Windows.UI.Xaml.Controls.Primitives.RangeBase")]
        [global::Xunit.InlineData("Syncfusion.UI.Xaml.Controls.Input.LabelPlacement", typeof(global::Syncfusion.UI.Xaml.Controls.Input.LabelPlacement), "System.Enum")]
        [global::Xunit.InlineData("System.Enum", typeof(global::System.Enum), "System.ValueType")]
        [global::Xunit.InlineData("System.ValueType", typeof(global::System.ValueType), "Object")]
        [global::Xunit.InlineData("Syncfusion.UI.Xaml.Controls.Input.Items", typeof(global::Syncfusion.UI.Xaml.Controls.Input.Items), "Object")]
        [global::Xunit.InlineData(Labels, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Controls.Input.Items>), "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Controls.Input.Items>")]
        [global::Xunit.InlineData("System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Controls.Input.Items>", typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Controls.Input.Items>), "Object")]
        [global::Xunit.InlineData("Boolean", typeof(bool), null)]
        public void ResolvesTypeByName(string name, global::System.Type underlyingType, string baseTypeName) {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = this.app.GetXamlType(name);
            global::Xunit.Assert.Equal(name, xamlType.FullName);
            global::Xunit.Assert.Equal(underlyingType, xamlType.UnderlyingType);
            // BaseType on a XamlSystemBaseType throws NotImplementedException, so a row can pass
            // null to skip this check, as the Boolean row does.
            if ((baseTypeName != null)) {
                // The rows chain together. LabelPlacement has base System.Enum, whose base is
                // System.ValueType, whose base is Object. Likewise, ObservableCollection<Items>
                // leads to Collection<Items> and then to Object.
                global::Xunit.Assert.Equal(baseTypeName, xamlType.BaseType.FullName);
            }
            // A second lookup by the same name must give the very same object, not merely an equal
            // one.
            global::Xunit.Assert.Same(xamlType, this.app.GetXamlType(name));
        }
        
        [global::Xunit.Fact]
        public void AsksOtherProvidersForUnknownName() {
            // A name that the app's own types do not cover is expected to give null rather than
            // throw.
            global::Xunit.Assert.Null(this.app.GetXamlType("Windows.UI.Xaml.Controls.Grid"));
        }
        
        [global::Xunit.Fact]
        public void ResolvesTypeByClrType() {
            // Lookup by CLR type yields the same names as lookup by string, so bool answers as
            // Boolean, not System.Boolean.
            global::Xunit.Assert.Equal(Slider, this.app.GetXamlType(typeof(global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)).FullName);
            global::Xunit.Assert.Equal("Boolean", this.app.GetXamlType(typeof(bool)).FullName);
        }
        
        [global::Xunit.Fact]
        public void ActivatesMainPageWithItsMarkup() {
            // MainPage never sets Content itself, so finding the slider there shows that
            // activation ran the constructor's markup load.
            global::Range_Slider_Test.MainPage page = global::Xunit.Assert.IsType<global::Range_Slider_Test.MainPage>(this.app.GetXamlType("Range_Slider_Test.MainPage").ActivateInstance());
            global::Xunit.Assert.IsType<global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider>(page.Content);
        }
        
        [global::Xunit.Theory]
        [global::Xunit.InlineData("ShowRange", true)]
        [global::Xunit.InlineData("RangeStart", 25.0)]
        [global::Xunit.InlineData("RangeEnd", 75.0)]
        [global::Xunit.InlineData("ShowCustomLabels", true)]
        [global::Xunit.InlineData("LabelPlacement", global::Syncfusion.UI.Xaml.Controls.Input.LabelPlacement.TopLeft)]
        [global::Xunit.InlineData("Orientation", global::Windows.UI.Xaml.Controls.Orientation.Horizontal)]
        [global::Xunit.InlineData("IsDirectionReversed", true)]
        [global::Xunit.InlineData("MoveToPoint", global::Syncfusion.UI.Xaml.Controls.Input.MovePoint.IncrementBySmallChange)]
        [global::Xunit.InlineData("ThumbToolTipPlacement", global::Syncfusion.UI.Xaml.Controls.Input.ThumbToolTipPlacement.None)]
        [global::Xunit.InlineData("ThumbToolTipPrecision", 2)]
        [global::Xunit.InlineData("SnapsTo", global::Syncfusion.UI.Xaml.Controls.Input.SliderSnapsTo.Ticks)]
        [global::Xunit.InlineData("StepFrequency", 0.5)]
        [global::Xunit.InlineData("TickFrequency", 5.0)]
        [global::Xunit.InlineData("TickPlacement", global::Syncfusion.UI.Xaml.Controls.Input.TickPlacement.Inline)]
        [global::Xunit.InlineData("ValuePlacement", global::Syncfusion.UI.Xaml.Controls.Input.ValuePlacement.TopLeft)]
        [global::Xunit.InlineData("ShowValueLabels", true)]
        [global::Xunit.InlineData("LabelOrientation", global::Windows.UI.Xaml.Controls.Orientation.Horizontal)]
        public void SetsAndReadsSliderMember(string name, object value) {
            global::Windows.UI.Xaml.Markup.IXamlType sliderType = this.app.GetXamlType(Slider);
            // A fresh slider is created for each row, so earlier rows leave no values behind.
            object slider = sliderType.ActivateInstance();
            global::Windows.UI.Xaml.Markup.IXamlMember member = sliderType.GetMember(name);
            member.SetValue(slider, value);
            // Assert.Equal on objects compares the boxed values, so 25.0 read back as a boxed
            // double equals the 25.0 passed in.
            global::Xunit.Assert.Equal(value, member.GetValue(slider));
            // The member's type must match the value's runtime type. The row with 2 passes an int,
            // so ThumbToolTipPrecision must resolve to Int32, while StepFrequency with 0.5
            // resolves to Double.
            global::Xunit.Assert.Equal(value.GetType(), member.Type.UnderlyingType);
        }
        
        [global::Xunit.Fact]
        public void ReadOnlyMembersFollowTheirValuesAndRefuseSetting() {
            global::Windows.UI.Xaml.Markup.IXamlType sliderType = this.app.GetXamlType(Slider);
            // Built with new and set through its CLR properties, so the metadata getters are
            // tested against values they did not write.
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider slider = new global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider();
            slider.RangeStart = 10.0;
            slider.RangeEnd = 90.0;
            slider.Value = 40.0;
            // With RangeStart 10, RangeEnd 90 and Value 40, the intermediate members read back 10,
            // 90 and 40.
            global::Xunit.Assert.Equal(10.0, sliderType.GetMember("IntermediateRangeStart").GetValue(slider));
            global::Xunit.Assert.Equal(90.0, sliderType.GetMember("IntermediateRangeEnd").GetValue(slider));
            global::Xunit.Assert.Equal(40.0, sliderType.GetMember("IntermediateValue").GetValue(slider));
            // Writing an intermediate member must throw InvalidOperationException rather than
            // change the slider.
            global::Xunit.Assert.Throws<global::System.InvalidOperationException>(() => sliderType.GetMember("IntermediateValue").SetValue(slider, 1.0));
            // The test expects null for Minimum, because members are looked up only among those
            // registered on the slider type itself.
            global::Xunit.Assert.Null(sliderType.GetMember("Minimum"));
        }
        
        [global::Xunit.Fact]
        public void SetsAndReadsItemsMembers() {
            global::Windows.UI.Xaml.Markup.IXamlType itemsType = this.app.GetXamlType("Syncfusion.UI.Xaml.Controls.Input.Items");
            object item = itemsType.ActivateInstance();
            // The member names are the lower-case label and value exactly as Items declares them,
            // since lookups are case-sensitive.
            itemsType.GetMember("label").SetValue(item, "Mid");
            itemsType.GetMember("value").SetValue(item, 50.0);
            global::Xunit.Assert.Equal("Mid", itemsType.GetMember("label").GetValue(item));
            global::Xunit.Assert.Equal(50.0, itemsType.GetMember("value").GetValue(item));
        }
        
        [global::Xunit.Fact]
        public void TurnsEnumNamesIntoValues() {
            global::Xunit.Assert.Equal(global::Syncfusion.UI.Xaml.Controls.Input.LabelPlacement.TopLeft, this.app.GetXamlType("Syncfusion.UI.Xaml.Controls.Input.LabelPlacement").CreateFromString("TopLeft"));
            global::Xunit.Assert.Equal(global::Syncfusion.UI.Xaml.Controls.Input.TickPlacement.Outside, this.app.GetXamlType("Syncfusion.UI.Xaml.Controls.Input.TickPlacement").CreateFromString("Outside"));
            // An unknown name such as Left must throw ArgumentException instead of falling back to
            // a default.
            global::Xunit.Assert.Throws<global::System.ArgumentException>(() => this.app.GetXamlType("Syncfusion.UI.Xaml.Controls.Input.TickPlacement").CreateFromString("Left"));
        }
        
        [global::Xunit.Fact]
        public void AddsItemsToCustomLabelsInOrder() {
            // The collection's type info is reached through the CustomLabels member's Type rather
            // than by name.
            global::Windows.UI.Xaml.Markup.IXamlType labelsType = this.app.GetXamlType(Slider).GetMember("CustomLabels").Type;
            object labels = labelsType.ActivateInstance();
            global::Syncfusion.UI.Xaml.Controls.Input.Items low = new global::Syncfusion.UI.Xaml.Controls.Input.Items();
            global::Syncfusion.UI.Xaml.Controls.Input.Items high = new global::Syncfusion.UI.Xaml.Controls.Input.Items();
            // Each AddToVector call appends, so the collection must hold low and then high, in
            // call order.
            labelsType.AddToVector(labels, low);
            labelsType.AddToVector(labels, high);
            global::Xunit.Assert.Equal(new[] { low, high }, (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Controls.Input.Items>)(labels));
            // The base type, Collection<Items>, must also create its own instance and accept
            // items.
            object baseLabels = labelsType.BaseType.ActivateInstance();
            labelsType.BaseType.AddToVector(baseLabels, low);
            global::Xunit.Assert.Equal(new[] { low }, (global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Controls.Input.Items>)(baseLabels));
        }
        
        [global::Xunit.Fact]
        public void StartShowsMainPageWithTheMarkupsSlider() {
            // The test expects Start to run the App factory and OnLaunched, leaving a MainPage in
            // Window.Current.Content.
            global::Windows.UI.Xaml.Application.Start((p) => new global::Range_Slider_Test.App());
            global::Range_Slider_Test.MainPage page = global::Xunit.Assert.IsType<global::Range_Slider_Test.MainPage>(global::Windows.UI.Xaml.Window.Current.Content);
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider slider = global::Xunit.Assert.IsType<global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider>(page.Content);
            // Every expected value below is the setting that the page markup gives the slider,
            // checked after the app has started.
            global::Xunit.Assert.True(slider.ShowRange);
            global::Xunit.Assert.Equal(20.0, slider.RangeStart);
            global::Xunit.Assert.Equal(80.0, slider.RangeEnd);
            global::Xunit.Assert.True(slider.ShowCustomLabels);
            global::Xunit.Assert.Equal(global::Syncfusion.UI.Xaml.Controls.Input.LabelPlacement.TopLeft, slider.LabelPlacement);
            global::Xunit.Assert.Equal(global::Windows.UI.Xaml.Controls.Orientation.Horizontal, slider.Orientation);
            global::Xunit.Assert.True(slider.IsDirectionReversed);
            global::Xunit.Assert.Equal(global::Syncfusion.UI.Xaml.Controls.Input.MovePoint.MoveToTapPosition, slider.MoveToPoint);
            global::Xunit.Assert.Equal(global::Syncfusion.UI.Xaml.Controls.Input.ThumbToolTipPlacement.TopLeft, slider.ThumbToolTipPlacement);
            global::Xunit.Assert.Equal(1, slider.ThumbToolTipPrecision);
            global::Xunit.Assert.Equal(global::Syncfusion.UI.Xaml.Controls.Input.SliderSnapsTo.Ticks, slider.SnapsTo);
            global::Xunit.Assert.Equal(5.0, slider.StepFrequency);
            global::Xunit.Assert.Equal(10.0, slider.TickFrequency);
            global::Xunit.Assert.Equal(global::Syncfusion.UI.Xaml.Controls.Input.TickPlacement.Outside, slider.TickPlacement);
            global::Xunit.Assert.Equal(global::Syncfusion.UI.Xaml.Controls.Input.ValuePlacement.TopLeft, slider.ValuePlacement);
            global::Xunit.Assert.True(slider.ShowValueLabels);
            global::Xunit.Assert.Equal(global::Windows.UI.Xaml.Controls.Orientation.Horizontal, slider.LabelOrientation);
            // CustomLabels must hold three items in markup order, labelled Min, Mid and Max with
            // values 0, 50 and 100. The sequences are compared position by position.
            global::Xunit.Assert.Equal(new[] { "Min", "Mid", "Max" }, global::System.Linq.Enumerable.Select(slider.CustomLabels, (item) => item.label));
            global::Xunit.Assert.Equal(new[] { 0.0, 50.0, 100.0 }, global::System.Linq.Enumerable.Select(slider.CustomLabels, (item) => item.value));
        }
    }
}
