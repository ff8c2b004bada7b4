/*
 * Page that loads its content from the packaged MainPage.xaml when constructed.
 */
namespace Range_Slider_Test {
    public sealed class MainPage : global::Windows.UI.Xaml.Controls.Page {
        public MainPage() {
            this.InitializeComponent();
        }
        
        public void InitializeComponent() {
            global::Windows.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///MainPage.xaml"));
        }
    }
}
