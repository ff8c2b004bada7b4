namespace Range_Slider_Test.Range_Slider_Test_XamlTypeInfo {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlTypeInfoProvider {
        private global::System.Collections.Generic.Dictionary<string, 
            global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes = new global::System.Collections.Generic.Dictionary<string, 
                global::Windows.UI.Xaml.Markup.IXamlType>();
        
        private global::System.Collections.Generic.Dictionary<string, 
            global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, 
                global::Windows.UI.Xaml.Markup.IXamlMember>();
        
        private global::System.Collections.Generic.Dictionary<global::System.Type, 
            string> _xamlTypeToStandardName = new global::System.Collections.Generic.Dictionary<global::System.Type, 
                string>();
        
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type) {
            string keyName;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            if (this._xamlTypeToStandardName.TryGetValue(type, out keyName)) {
                xamlType = this.GetXamlTypeByName(keyName);
            }
            else {
                xamlType = this.GetXamlTypeByName(type.FullName);
            }
            if (xamlType == null) {
                xamlType = this.CheckOtherMetadataProvidersForType(type);
            }
            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName) {
            if ((string.IsNullOrEmpty(typeName) == true)) {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            if (this._xamlTypes.TryGetValue(typeName, out xamlType)) {
                return xamlType;
            }
            xamlType = this.CreateXamlType(typeName);
            if (xamlType == null) {
                xamlType = this.CheckOtherMetadataProvidersForName(typeName);
            }
            if ((xamlType != null)) {
                this._xamlTypes.Add(typeName, xamlType);
            }
            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName) {
            if ((string.IsNullOrEmpty(longMemberName) == true)) {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember = null;
            if (this._xamlMembers.TryGetValue(longMemberName, out xamlMember)) {
                return xamlMember;
            }
            xamlMember = this.CreateXamlMember(longMemberName);
            if ((xamlMember != null)) {
                this._xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }
        
        private void AddToMapOfTypeToStandardName(global::System.Type t, string str) {
            if ((this._xamlTypeToStandardName.ContainsKey(t) == false)) {
                this._xamlTypeToStandardName.Add(t, str);
            }
        }
        
        private object Activate_0_SfRangeSlider() {
            return new global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider();
        }
        
        private object Activate_9_ObservableCollection() {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Controls.Input.Items>();
        }
        
        private object Activate_10_Collection() {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Controls.Input.Items>();
        }
        
        private object Activate_11_Items() {
            return new global::Syncfusion.UI.Xaml.Controls.Input.Items();
        }
        
        private object Activate_12_MainPage() {
            return new global::Range_Slider_Test.MainPage();
        }
        
        private void VectorAdd_9_ObservableCollection(object instance, object item) {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Controls.Input.Items> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Controls.Input.Items>)instance;
            global::Syncfusion.UI.Xaml.Controls.Input.Items collectionItem = (global::Syncfusion.UI.Xaml.Controls.Input.Items)item;
            collection.Add(collectionItem);
        }
        
        private void VectorAdd_10_Collection(object instance, object item) {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Controls.Input.Items> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Controls.Input.Items>)instance;
            global::Syncfusion.UI.Xaml.Controls.Input.Items collectionItem = (global::Syncfusion.UI.Xaml.Controls.Input.Items)item;
            collection.Add(collectionItem);
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(string typeName) {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType userType;
            switch (typeName) {
                case ("Windows.UI.Xaml.Controls.Primitives.RangeBase"):
                xamlType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlSystemBaseType("Windows.UI.Xaml.Controls.Primitives.RangeBase", typeof(global::Windows.UI.Xaml.Controls.Primitives.RangeBase));
                break;

                case ("Boolean"):
                xamlType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlSystemBaseType("Boolean", typeof(global::System.Boolean));
                break;

                case ("Double"):
                xamlType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlSystemBaseType("Double", typeof(global::System.Double));
                break;

                case ("Object"):
                xamlType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlSystemBaseType("Object", typeof(global::System.Object));
                break;

                case ("Windows.UI.Xaml.Controls.Orientation"):
                xamlType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlSystemBaseType("Windows.UI.Xaml.Controls.Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
                break;

                case ("Int32"):
                xamlType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlSystemBaseType("Int32", typeof(global::System.Int32));
                break;

                case ("String"):
                xamlType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlSystemBaseType("String", typeof(global::System.String));
                break;

                case ("Windows.UI.Xaml.Controls.Page"):
                xamlType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlSystemBaseType("Windows.UI.Xaml.Controls.Page", typeof(global::Windows.UI.Xaml.Controls.Page));
                break;

                case ("Windows.UI.Xaml.Controls.UserControl"):
                xamlType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlSystemBaseType("Windows.UI.Xaml.Controls.UserControl", typeof(global::Windows.UI.Xaml.Controls.UserControl));
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider", typeof(global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider), GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.RangeBase"));
                userType.Activator = this.Activate_0_SfRangeSlider;
                userType.AddMemberName("ShowRange");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("RangeStart");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("RangeEnd");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("ShowCustomLabels");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("LabelPlacement");
                userType.AddMemberName("Orientation");
                userType.AddMemberName("IsDirectionReversed");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("MoveToPoint");
                userType.AddMemberName("IntermediateRangeStart");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("IntermediateRangeEnd");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("ThumbToolTipPlacement");
                userType.AddMemberName("ThumbToolTipPrecision");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("SnapsTo");
                userType.AddMemberName("StepFrequency");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("TickFrequency");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("IntermediateValue");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("TickPlacement");
                userType.AddMemberName("ValuePlacement");
                userType.AddMemberName("ShowValueLabels");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("CustomLabels");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Controls.Input.Items>), "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Controls.Input.Items>");
                userType.AddMemberName("LabelOrientation");
                xamlType = userType;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.LabelPlacement"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Controls.Input.LabelPlacement", typeof(global::Syncfusion.UI.Xaml.Controls.Input.LabelPlacement), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("BottomRight", global::Syncfusion.UI.Xaml.Controls.Input.LabelPlacement.BottomRight);
                userType.AddEnumValue("TopLeft", global::Syncfusion.UI.Xaml.Controls.Input.LabelPlacement.TopLeft);
                xamlType = userType;
                break;

                case ("System.Enum"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "System.Enum", typeof(global::System.Enum), GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

                case ("System.ValueType"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "System.ValueType", typeof(global::System.ValueType), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.MovePoint"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Controls.Input.MovePoint", typeof(global::Syncfusion.UI.Xaml.Controls.Input.MovePoint), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Controls.Input.MovePoint.None);
                userType.AddEnumValue("MoveToTapPosition", global::Syncfusion.UI.Xaml.Controls.Input.MovePoint.MoveToTapPosition);
                userType.AddEnumValue("IncrementByLargeChange", global::Syncfusion.UI.Xaml.Controls.Input.MovePoint.IncrementByLargeChange);
                userType.AddEnumValue("IncrementBySmallChange", global::Syncfusion.UI.Xaml.Controls.Input.MovePoint.IncrementBySmallChange);
                xamlType = userType;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.ThumbToolTipPlacement"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Controls.Input.ThumbToolTipPlacement", typeof(global::Syncfusion.UI.Xaml.Controls.Input.ThumbToolTipPlacement), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("BottomRight", global::Syncfusion.UI.Xaml.Controls.Input.ThumbToolTipPlacement.BottomRight);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Controls.Input.ThumbToolTipPlacement.None);
                userType.AddEnumValue("TopLeft", global::Syncfusion.UI.Xaml.Controls.Input.ThumbToolTipPlacement.TopLeft);
                xamlType = userType;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SliderSnapsTo"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Controls.Input.SliderSnapsTo", typeof(global::Syncfusion.UI.Xaml.Controls.Input.SliderSnapsTo), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("StepValues", global::Syncfusion.UI.Xaml.Controls.Input.SliderSnapsTo.StepValues);
                userType.AddEnumValue("Ticks", global::Syncfusion.UI.Xaml.Controls.Input.SliderSnapsTo.Ticks);
                xamlType = userType;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.TickPlacement"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Controls.Input.TickPlacement", typeof(global::Syncfusion.UI.Xaml.Controls.Input.TickPlacement), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("BottomRight", global::Syncfusion.UI.Xaml.Controls.Input.TickPlacement.BottomRight);
                userType.AddEnumValue("Inline", global::Syncfusion.UI.Xaml.Controls.Input.TickPlacement.Inline);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Controls.Input.TickPlacement.None);
                userType.AddEnumValue("Outside", global::Syncfusion.UI.Xaml.Controls.Input.TickPlacement.Outside);
                userType.AddEnumValue("TopLeft", global::Syncfusion.UI.Xaml.Controls.Input.TickPlacement.TopLeft);
                xamlType = userType;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.ValuePlacement"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Controls.Input.ValuePlacement", typeof(global::Syncfusion.UI.Xaml.Controls.Input.ValuePlacement), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("BottomRight", global::Syncfusion.UI.Xaml.Controls.Input.ValuePlacement.BottomRight);
                userType.AddEnumValue("TopLeft", global::Syncfusion.UI.Xaml.Controls.Input.ValuePlacement.TopLeft);
                xamlType = userType;
                break;

                case ("System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Controls.Input.Items>"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Controls.Input.Items>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Controls.Input.Items>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Controls.Input.Items>"));
                this.AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Controls.Input.Items>), "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Controls.Input.Items>");
                userType.Activator = this.Activate_9_ObservableCollection;
                userType.CollectionAdd = this.VectorAdd_9_ObservableCollection;
                xamlType = userType;
                break;

                case ("System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Controls.Input.Items>"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Controls.Input.Items>", typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Controls.Input.Items>), GetXamlTypeByName("Object"));
                this.AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Controls.Input.Items>), "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Controls.Input.Items>");
                userType.Activator = this.Activate_10_Collection;
                userType.CollectionAdd = this.VectorAdd_10_Collection;
                xamlType = userType;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.Items"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Controls.Input.Items", typeof(global::Syncfusion.UI.Xaml.Controls.Input.Items), GetXamlTypeByName("Object"));
                userType.Activator = this.Activate_11_Items;
                userType.AddMemberName("label");
                this.AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("value");
                this.AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                xamlType = userType;
                break;

                case ("Range_Slider_Test.MainPage"):
                userType = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType(this, "Range_Slider_Test.MainPage", typeof(global::Range_Slider_Test.MainPage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = this.Activate_12_MainPage;
                xamlType = userType;
                break;
            }
            return xamlType;
        }
        
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders {
            get {
                if ((this._otherProviders == null)) {
                    this._otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider otherProvider;
                    otherProvider = new global::Syncfusion.GridCommon.WinRT.Syncfusion_GridCommon_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfAccordion_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Controls.Barcode.Syncfusion_SfBarcode_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.BulletGraph.Syncfusion_SfBulletGraph_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfBusyIndicator_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfCarousel_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Charts.Syncfusion_SfChart_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Controls.Media.Syncfusion_SfColorPickers_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Diagram.Syncfusion_SfDiagram_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Gauges.Syncfusion_SfGauge_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Grid.Syncfusion_SfGrid_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.WinRT.Controls.Grid.Syncfusion_SfGridBase_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfHubTile_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Controls.Input.Syncfusion_SfInput_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Maps.Syncfusion_SfMaps_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfRadialMenu_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Reports.Syncfusion_SfReportViewer_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.RichTextBoxAdv.Syncfusion_SfRichTextBoxAdv_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Schedule.Syncfusion_SfSchedule_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Controls.Syncfusion_SfShared_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Controls.Syncfusion_SfTabControl_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfTileView_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.TreeMap.Syncfusion_SfTreeMap_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                    otherProvider = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfTreeNavigator_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                }
                return this._otherProviders;
            }
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName) {
            global::Windows.UI.Xaml.Markup.IXamlType result = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p in this.OtherProviders) {
                result = p.GetXamlType(typeName);
                if ((result != null)) {
                    return result;
                }
            }
            return null;
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type) {
            global::Windows.UI.Xaml.Markup.IXamlType result = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p in this.OtherProviders) {
                result = p.GetXamlType(type);
                if ((result != null)) {
                    return result;
                }
            }
            return null;
        }
        
        private object get_0_SfRangeSlider_ShowRange(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.ShowRange;
        }
        
        private void set_0_SfRangeSlider_ShowRange(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.ShowRange = ((bool)(Value));
        }
        
        private object get_1_SfRangeSlider_RangeStart(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.RangeStart;
        }
        
        private void set_1_SfRangeSlider_RangeStart(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.RangeStart = ((double)(Value));
        }
        
        private object get_2_SfRangeSlider_RangeEnd(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.RangeEnd;
        }
        
        private void set_2_SfRangeSlider_RangeEnd(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.RangeEnd = ((double)(Value));
        }
        
        private object get_3_SfRangeSlider_ShowCustomLabels(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.ShowCustomLabels;
        }
        
        private void set_3_SfRangeSlider_ShowCustomLabels(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.ShowCustomLabels = ((bool)(Value));
        }
        
        private object get_4_SfRangeSlider_LabelPlacement(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.LabelPlacement;
        }
        
        private void set_4_SfRangeSlider_LabelPlacement(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.LabelPlacement = ((global::Syncfusion.UI.Xaml.Controls.Input.LabelPlacement)(Value));
        }
        
        private object get_5_SfRangeSlider_Orientation(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.Orientation;
        }
        
        private void set_5_SfRangeSlider_Orientation(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.Orientation = ((global::Windows.UI.Xaml.Controls.Orientation)(Value));
        }
        
        private object get_6_SfRangeSlider_IsDirectionReversed(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.IsDirectionReversed;
        }
        
        private void set_6_SfRangeSlider_IsDirectionReversed(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.IsDirectionReversed = ((bool)(Value));
        }
        
        private object get_7_SfRangeSlider_MoveToPoint(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.MoveToPoint;
        }
        
        private void set_7_SfRangeSlider_MoveToPoint(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.MoveToPoint = ((global::Syncfusion.UI.Xaml.Controls.Input.MovePoint)(Value));
        }
        
        private object get_8_SfRangeSlider_IntermediateRangeStart(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.IntermediateRangeStart;
        }
        
        private object get_9_SfRangeSlider_IntermediateRangeEnd(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.IntermediateRangeEnd;
        }
        
        private object get_10_SfRangeSlider_ThumbToolTipPlacement(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.ThumbToolTipPlacement;
        }
        
        private void set_10_SfRangeSlider_ThumbToolTipPlacement(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.ThumbToolTipPlacement = ((global::Syncfusion.UI.Xaml.Controls.Input.ThumbToolTipPlacement)(Value));
        }
        
        private object get_11_SfRangeSlider_ThumbToolTipPrecision(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.ThumbToolTipPrecision;
        }
        
        private void set_11_SfRangeSlider_ThumbToolTipPrecision(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.ThumbToolTipPrecision = ((int)(Value));
        }
        
        private object get_12_SfRangeSlider_SnapsTo(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.SnapsTo;
        }
        
        private void set_12_SfRangeSlider_SnapsTo(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.SnapsTo = ((global::Syncfusion.UI.Xaml.Controls.Input.SliderSnapsTo)(Value));
        }
        
        private object get_13_SfRangeSlider_StepFrequency(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.StepFrequency;
        }
        
        private void set_13_SfRangeSlider_StepFrequency(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.StepFrequency = ((double)(Value));
        }
        
        private object get_14_SfRangeSlider_TickFrequency(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.TickFrequency;
        }
        
        private void set_14_SfRangeSlider_TickFrequency(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.TickFrequency = ((double)(Value));
        }
        
        private object get_15_SfRangeSlider_IntermediateValue(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.IntermediateValue;
        }
        
        private object get_16_SfRangeSlider_TickPlacement(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.TickPlacement;
        }
        
        private void set_16_SfRangeSlider_TickPlacement(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.TickPlacement = ((global::Syncfusion.UI.Xaml.Controls.Input.TickPlacement)(Value));
        }
        
        private object get_17_SfRangeSlider_ValuePlacement(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.ValuePlacement;
        }
        
        private void set_17_SfRangeSlider_ValuePlacement(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.ValuePlacement = ((global::Syncfusion.UI.Xaml.Controls.Input.ValuePlacement)(Value));
        }
        
        private object get_18_SfRangeSlider_ShowValueLabels(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.ShowValueLabels;
        }
        
        private void set_18_SfRangeSlider_ShowValueLabels(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.ShowValueLabels = ((bool)(Value));
        }
        
        private object get_19_SfRangeSlider_CustomLabels(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.CustomLabels;
        }
        
        private void set_19_SfRangeSlider_CustomLabels(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.CustomLabels = ((global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Controls.Input.Items>)(Value));
        }
        
        private object get_20_Items_label(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.Items that = ((global::Syncfusion.UI.Xaml.Controls.Input.Items)(instance));
            return that.label;
        }
        
        private void set_20_Items_label(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.Items that = ((global::Syncfusion.UI.Xaml.Controls.Input.Items)(instance));
            that.label = ((string)(Value));
        }
        
        private object get_21_Items_value(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.Items that = ((global::Syncfusion.UI.Xaml.Controls.Input.Items)(instance));
            return that.value;
        }
        
        private void set_21_Items_value(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.Items that = ((global::Syncfusion.UI.Xaml.Controls.Input.Items)(instance));
            that.value = ((double)(Value));
        }
        
        private object get_22_SfRangeSlider_LabelOrientation(object instance) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            return that.LabelOrientation;
        }
        
        private void set_22_SfRangeSlider_LabelOrientation(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider that = ((global::Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider)(instance));
            that.LabelOrientation = ((global::Windows.UI.Xaml.Controls.Orientation)(Value));
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName) {
            global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember xamlMember = null;
            global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType xamlUserType;
            switch (longMemberName) {
                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.ShowRange"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "ShowRange", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_0_SfRangeSlider_ShowRange;
                xamlMember.Setter = this.set_0_SfRangeSlider_ShowRange;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.RangeStart"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "RangeStart", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_1_SfRangeSlider_RangeStart;
                xamlMember.Setter = this.set_1_SfRangeSlider_RangeStart;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.RangeEnd"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "RangeEnd", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_2_SfRangeSlider_RangeEnd;
                xamlMember.Setter = this.set_2_SfRangeSlider_RangeEnd;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.ShowCustomLabels"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "ShowCustomLabels", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_3_SfRangeSlider_ShowCustomLabels;
                xamlMember.Setter = this.set_3_SfRangeSlider_ShowCustomLabels;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.LabelPlacement"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "LabelPlacement", "Syncfusion.UI.Xaml.Controls.Input.LabelPlacement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_4_SfRangeSlider_LabelPlacement;
                xamlMember.Setter = this.set_4_SfRangeSlider_LabelPlacement;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.Orientation"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "Orientation", "Windows.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_5_SfRangeSlider_Orientation;
                xamlMember.Setter = this.set_5_SfRangeSlider_Orientation;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.IsDirectionReversed"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "IsDirectionReversed", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_6_SfRangeSlider_IsDirectionReversed;
                xamlMember.Setter = this.set_6_SfRangeSlider_IsDirectionReversed;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.MoveToPoint"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "MoveToPoint", "Syncfusion.UI.Xaml.Controls.Input.MovePoint");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_7_SfRangeSlider_MoveToPoint;
                xamlMember.Setter = this.set_7_SfRangeSlider_MoveToPoint;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.IntermediateRangeStart"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "IntermediateRangeStart", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_8_SfRangeSlider_IntermediateRangeStart;
                xamlMember.SetIsReadOnly();
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.IntermediateRangeEnd"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "IntermediateRangeEnd", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_9_SfRangeSlider_IntermediateRangeEnd;
                xamlMember.SetIsReadOnly();
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.ThumbToolTipPlacement"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "ThumbToolTipPlacement", "Syncfusion.UI.Xaml.Controls.Input.ThumbToolTipPlacement");
                xamlMember.Getter = this.get_10_SfRangeSlider_ThumbToolTipPlacement;
                xamlMember.Setter = this.set_10_SfRangeSlider_ThumbToolTipPlacement;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.ThumbToolTipPrecision"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "ThumbToolTipPrecision", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_11_SfRangeSlider_ThumbToolTipPrecision;
                xamlMember.Setter = this.set_11_SfRangeSlider_ThumbToolTipPrecision;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.SnapsTo"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "SnapsTo", "Syncfusion.UI.Xaml.Controls.Input.SliderSnapsTo");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_12_SfRangeSlider_SnapsTo;
                xamlMember.Setter = this.set_12_SfRangeSlider_SnapsTo;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.StepFrequency"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "StepFrequency", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_13_SfRangeSlider_StepFrequency;
                xamlMember.Setter = this.set_13_SfRangeSlider_StepFrequency;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.TickFrequency"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "TickFrequency", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_14_SfRangeSlider_TickFrequency;
                xamlMember.Setter = this.set_14_SfRangeSlider_TickFrequency;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.IntermediateValue"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "IntermediateValue", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_15_SfRangeSlider_IntermediateValue;
                xamlMember.SetIsReadOnly();
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.TickPlacement"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "TickPlacement", "Syncfusion.UI.Xaml.Controls.Input.TickPlacement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_16_SfRangeSlider_TickPlacement;
                xamlMember.Setter = this.set_16_SfRangeSlider_TickPlacement;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.ValuePlacement"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "ValuePlacement", "Syncfusion.UI.Xaml.Controls.Input.ValuePlacement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_17_SfRangeSlider_ValuePlacement;
                xamlMember.Setter = this.set_17_SfRangeSlider_ValuePlacement;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.ShowValueLabels"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "ShowValueLabels", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_18_SfRangeSlider_ShowValueLabels;
                xamlMember.Setter = this.set_18_SfRangeSlider_ShowValueLabels;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.CustomLabels"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "CustomLabels", "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Controls.Input.Items>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_19_SfRangeSlider_CustomLabels;
                xamlMember.Setter = this.set_19_SfRangeSlider_CustomLabels;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.Items.label"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.Items")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "label", "String");
                xamlMember.Getter = this.get_20_Items_label;
                xamlMember.Setter = this.set_20_Items_label;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.Items.value"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.Items")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "value", "Double");
                xamlMember.Getter = this.get_21_Items_value;
                xamlMember.Setter = this.set_21_Items_value;
                break;

                case ("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.LabelOrientation"):
                xamlUserType = ((global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlUserType)(this.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider")));
                xamlMember = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlMember(this, "LabelOrientation", "Windows.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = this.get_22_SfRangeSlider_LabelOrientation;
                xamlMember.Setter = this.set_22_SfRangeSlider_LabelOrientation;
                break;
            }
            return xamlMember;
        }
    }
}
