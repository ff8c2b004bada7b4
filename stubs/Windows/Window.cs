// Stand-in for the UWP app window and its renderer (Windows.UI.Xaml.Window), which do not exist off Windows:
// Activate shows the window's content as text, each element with its property values.
namespace Windows.UI.Xaml {
    public class Window {
        public static global::Windows.UI.Xaml.Window Current { get; } = new global::Windows.UI.Xaml.Window();
        
        public object Content { get; set; }
        
        /// <summary>
        /// Unlike UWP, which shows the window on screen, this stub prints its Content tree to the
        /// console, one public property per line.
        /// </summary>
        public void Activate() {
            global::Windows.UI.Xaml.Window.Show(this.Content, "");
        }
        
        private static void Show(object element, string indent) {
            global::System.Console.WriteLine(indent + element.GetType().FullName);
            foreach (global::System.Reflection.PropertyInfo property in element.GetType().GetProperties()) {
                object value = property.GetValue(element);
                if (((value == null) || (value is string) || value.GetType().IsPrimitive || value.GetType().IsEnum)) {
                    global::System.Console.WriteLine(indent + "  " + property.Name + " = " + global::System.Convert.ToString(value, global::System.Globalization.CultureInfo.InvariantCulture));
                }
                else if ((value is global::System.Collections.IEnumerable)) {
                    global::System.Console.WriteLine(indent + "  " + property.Name + ":");
                    foreach (object item in ((global::System.Collections.IEnumerable)(value))) {
                        global::Windows.UI.Xaml.Window.Show(item, indent + "    ");
                    }
                }
                else {
                    global::Windows.UI.Xaml.Window.Show(value, indent + "  ");
                }
            }
        }
    }
}
