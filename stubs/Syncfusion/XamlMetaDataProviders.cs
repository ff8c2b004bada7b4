// Stand-ins for the XamlMetaDataProvider classes of the other Syncfusion WinRT libraries that the app references, a commercial
// product that no registry here serves: none of them holds a type that the app asks for, so each answers null.
namespace Syncfusion {
    /// <summary>
    /// Both lookups ignore their argument and always return null; a real generated provider returns
    /// the type info it holds for a name it knows.
    /// </summary>
    public class XamlMetaDataProviderBase : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type) {
            return null;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName) {
            return null;
        }
    }
}

namespace Syncfusion.GridCommon.WinRT.Syncfusion_GridCommon_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfAccordion_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Barcode.Syncfusion_SfBarcode_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.BulletGraph.Syncfusion_SfBulletGraph_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfBusyIndicator_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfCarousel_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Charts.Syncfusion_SfChart_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Media.Syncfusion_SfColorPickers_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Diagram.Syncfusion_SfDiagram_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Gauges.Syncfusion_SfGauge_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Grid.Syncfusion_SfGrid_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.WinRT.Controls.Grid.Syncfusion_SfGridBase_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfHubTile_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Input.Syncfusion_SfInput_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Maps.Syncfusion_SfMaps_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfRadialMenu_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Reports.Syncfusion_SfReportViewer_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.RichTextBoxAdv.Syncfusion_SfRichTextBoxAdv_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Schedule.Syncfusion_SfSchedule_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Syncfusion_SfShared_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Syncfusion_SfTabControl_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfTileView_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.TreeMap.Syncfusion_SfTreeMap_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfTreeNavigator_WinRT_2012_XamlTypeInfo {
    public class XamlMetaDataProvider : global::Syncfusion.XamlMetaDataProviderBase {
    }
}
