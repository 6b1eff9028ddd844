namespace WhisperUI.Platform_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlUserType xamlType = null;
            global::System.String typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];

            switch (typeIndex)
            { 
                case 0:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary")) {
                        Activator = Activate_0_XamlControlsResources,
                        StaticInitializer = StaticInitializer_0_XamlControlsResources,
                        DictionaryAdd = MapAdd_0_XamlControlsResources};
                    xamlType.AddMemberName("UseCompactResources");
                    break;
                }
                
                case 1:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 2:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 3:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 4:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_4_FuncConverter,
                        StaticInitializer = StaticInitializer_4_FuncConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 5:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 6:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement")) {
                        Activator = Activate_6_AnimatedIcon,
                        StaticInitializer = StaticInitializer_6_AnimatedIcon
                    };
                    xamlType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                    xamlType.AddMemberName("Source");
                    xamlType.AddMemberName("FallbackIconSource");
                    xamlType.AddMemberName("MirroredWhenRightToLeft");
                    xamlType.AddMemberName("State");
                    break;
                }
                
                case 7:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 8:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_8_IAnimatedVisualSource2
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 9:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 10:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 11:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 12:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase")) {
                        Activator = Activate_12_ProgressBar,
                        StaticInitializer = StaticInitializer_12_ProgressBar
                    };
                    xamlType.AddMemberName("IsIndeterminate");
                    xamlType.AddMemberName("ShowError");
                    xamlType.AddMemberName("ShowPaused");
                    xamlType.AddMemberName("TemplateSettings");
                    break;
                }
                
                case 13:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 14:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject")) {
                        StaticInitializer = StaticInitializer_14_ProgressBarTemplateSettings
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 15:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl")) {
                        Activator = Activate_15_SplitButton,
                        StaticInitializer = StaticInitializer_15_SplitButton
                    };
                    xamlType.AddMemberName("Command");
                    xamlType.AddMemberName("CommandParameter");
                    xamlType.AddMemberName("Flyout");
                    break;
                }
                
                case 16:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 17:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_17_ICommand
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 18:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 19:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension")) {
                        Activator = Activate_19_TranslateExtension,
                        StaticInitializer = StaticInitializer_19_TranslateExtension
                    };
                    xamlType.AddMemberName("Key");
                    xamlType.SetIsMarkupExtension();
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 20:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 21:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_21_AppMakerPage,
                        StaticInitializer = StaticInitializer_21_AppMakerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 22:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 23:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 24:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_24_BoolToBrushConverter,
                        StaticInitializer = StaticInitializer_24_BoolToBrushConverter
                    };
                    xamlType.AddMemberName("FalseBrush");
                    xamlType.AddMemberName("TrueBrush");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 25:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 26:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_26_AsyncTextBlockControl,
                        StaticInitializer = StaticInitializer_26_AsyncTextBlockControl
                    };
                    xamlType.AddMemberName("TextGenerator");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 27:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement")) {
                        Activator = Activate_27_ItemsRepeater,
                        StaticInitializer = StaticInitializer_27_ItemsRepeater
                    };
                    xamlType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                    xamlType.AddMemberName("ItemTemplate");
                    xamlType.AddMemberName("ItemsSource");
                    xamlType.AddMemberName("Layout");
                    xamlType.AddMemberName("Background");
                    xamlType.AddMemberName("HorizontalCacheLength");
                    xamlType.AddMemberName("ItemTransitionProvider");
                    xamlType.AddMemberName("ItemsSourceView");
                    xamlType.AddMemberName("VerticalCacheLength");
                    break;
                }
                
                case 28:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 29:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject")) {
                        StaticInitializer = StaticInitializer_29_Layout
                    };
                    xamlType.AddMemberName("IndexBasedLayoutOrientation");
                    break;
                }
                
                case 30:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 31:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_31_ItemCollectionTransitionProvider
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 32:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_32_ItemsSourceView
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 33:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout")) {
                        Activator = Activate_33_StackLayout,
                        StaticInitializer = StaticInitializer_33_StackLayout
                    };
                    xamlType.AddMemberName("Orientation");
                    xamlType.AddMemberName("Spacing");
                    break;
                }
                
                case 34:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout")) {
                        Activator = Activate_34_VirtualizingLayout,
                        StaticInitializer = StaticInitializer_34_VirtualizingLayout
                    };
                    break;
                }
                
                case 35:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 36:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_36_IndexBasedLayoutOrientation
                    };
                    xamlType.AddEnumValue("None", Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.None);
                    xamlType.AddEnumValue("TopToBottom", Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.TopToBottom);
                    xamlType.AddEnumValue("LeftToRight", Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.LeftToRight);
                    break;
                }
                
                case 37:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType")) {
                        StaticInitializer = StaticInitializer_37_Enum
                    };
                    
                    break;
                }
                
                case 38:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_38_ValueType
                    };
                    
                    break;
                }
                
                case 39:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_39_ChatImageBubble2Control,
                        StaticInitializer = StaticInitializer_39_ChatImageBubble2Control
                    };
                    xamlType.AddMemberName("Message");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 40:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_40_MessageItem
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 41:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector")) {
                        Activator = Activate_41_IDGroupDataTemplateSelector,
                        StaticInitializer = StaticInitializer_41_IDGroupDataTemplateSelector
                    };
                    xamlType.AddMemberName("ChatBubble");
                    xamlType.AddMemberName("ConversationStyleControl");
                    xamlType.AddMemberName("LogoDataTemplate");
                    xamlType.AddMemberName("NoModelLoadedControl");
                    xamlType.AddMemberName("PreviewLabelControl");
                    xamlType.AddMemberName("VarControlTemplate");
                    xamlType.AddMemberName("PlaylistDataTemplate");
                    xamlType.AddMemberName("PromotePlaylistsDataTemplate");
                    xamlType.AddMemberName("GridViewDataTemplate");
                    xamlType.AddMemberName("ContinueDataTemplate");
                    xamlType.AddMemberName("BoxDataTemplate");
                    xamlType.AddMemberName("TTSBubble");
                    xamlType.AddMemberName("SpotlightDataTemplate");
                    xamlType.AddMemberName("GenreDataTemplate");
                    xamlType.AddMemberName("MovieNowPlaying");
                    xamlType.AddMemberName("DLItemTemplate");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 42:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 43:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 44:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_44_ConversationStyleControl,
                        StaticInitializer = StaticInitializer_44_ConversationStyleControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 45:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_45_QuestionsPresetsControl,
                        StaticInitializer = StaticInitializer_45_QuestionsPresetsControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 46:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_46_Llama2LogoControl,
                        StaticInitializer = StaticInitializer_46_Llama2LogoControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 47:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control")) {
                        Activator = Activate_47_ProgressRing,
                        StaticInitializer = StaticInitializer_47_ProgressRing
                    };
                    xamlType.AddMemberName("IsIndeterminate");
                    xamlType.AddMemberName("IsActive");
                    xamlType.AddMemberName("Maximum");
                    xamlType.AddMemberName("Minimum");
                    xamlType.AddMemberName("TemplateSettings");
                    xamlType.AddMemberName("Value");
                    break;
                }
                
                case 48:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 49:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject")) {
                        StaticInitializer = StaticInitializer_49_ProgressRingTemplateSettings
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 50:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_50_ChatLlamaPage,
                        StaticInitializer = StaticInitializer_50_ChatLlamaPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 51:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_51_ChatPage,
                        StaticInitializer = StaticInitializer_51_ChatPage
                    };
                    xamlType.AddMemberName("SendCommand");
                    xamlType.AddMemberName("ResetCommand");
                    xamlType.AddMemberName("InputMessage");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 52:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_52_ChatBubbleControl,
                        StaticInitializer = StaticInitializer_52_ChatBubbleControl
                    };
                    xamlType.AddMemberName("Message");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 53:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_53_RelativeProgressBar,
                        StaticInitializer = StaticInitializer_53_RelativeProgressBar
                    };
                    xamlType.AddMemberName("MinDuration");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 54:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlType.SetBoxedType(GetXamlTypeByName("TimeSpan"));
                    xamlType.BoxInstance = xamlType.BoxType<System.TimeSpan>;
                    xamlType.StaticInitializer = StaticInitializer_54_Nullable;
                    xamlType.SetIsReturnTypeStub();
                    break;
                }
                
                case 55:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType")) {
                        StaticInitializer = StaticInitializer_55_TimeSpan
                    };
                    
                    break;
                }
                
                case 56:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_56_ChatPDFPage,
                        StaticInitializer = StaticInitializer_56_ChatPDFPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 57:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_57_GPTStatusBarControl,
                        StaticInitializer = StaticInitializer_57_GPTStatusBarControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 58:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout")) {
                        Activator = Activate_58_UniformGridLayout,
                        StaticInitializer = StaticInitializer_58_UniformGridLayout
                    };
                    xamlType.AddMemberName("ItemsJustification");
                    xamlType.AddMemberName("MinColumnSpacing");
                    xamlType.AddMemberName("MinItemWidth");
                    xamlType.AddMemberName("MinRowSpacing");
                    xamlType.AddMemberName("ItemsStretch");
                    xamlType.AddMemberName("MaximumRowsOrColumns");
                    xamlType.AddMemberName("MinItemHeight");
                    xamlType.AddMemberName("Orientation");
                    break;
                }
                
                case 59:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_59_UniformGridLayoutItemsJustification
                    };
                    xamlType.AddEnumValue("Start", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.Start);
                    xamlType.AddEnumValue("Center", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.Center);
                    xamlType.AddEnumValue("End", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.End);
                    xamlType.AddEnumValue("SpaceAround", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceAround);
                    xamlType.AddEnumValue("SpaceBetween", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceBetween);
                    xamlType.AddEnumValue("SpaceEvenly", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceEvenly);
                    break;
                }
                
                case 60:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_60_UniformGridLayoutItemsStretch
                    };
                    xamlType.AddEnumValue("None", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.None);
                    xamlType.AddEnumValue("Fill", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.Fill);
                    xamlType.AddEnumValue("Uniform", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.Uniform);
                    break;
                }
                
                case 61:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 62:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_62_HeaderTile,
                        StaticInitializer = StaticInitializer_62_HeaderTile
                    };
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("ClickCommand");
                    xamlType.AddMemberName("Description");
                    xamlType.AddMemberName("HideLink");
                    xamlType.AddMemberName("Link");
                    xamlType.AddMemberName("Source");
                    xamlType.AddMemberName("CanDragDrop");
                    xamlType.AddMemberName("ContextSource");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 63:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control")) {
                        Activator = Activate_63_InfoBadge,
                        StaticInitializer = StaticInitializer_63_InfoBadge
                    };
                    xamlType.AddMemberName("IconSource");
                    xamlType.AddMemberName("TemplateSettings");
                    xamlType.AddMemberName("Value");
                    break;
                }
                
                case 64:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject")) {
                        StaticInitializer = StaticInitializer_64_InfoBadgeTemplateSettings
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 65:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_65_HrefTile,
                        StaticInitializer = StaticInitializer_65_HrefTile
                    };
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("Description");
                    xamlType.AddMemberName("Link");
                    xamlType.AddMemberName("Source");
                    xamlType.AddMemberName("ClickCommand");
                    xamlType.AddMemberName("CanDragDrop");
                    xamlType.AddMemberName("HideLink");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 66:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_66_SimpleCommand
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 67:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_67_GPTModelsPage,
                        StaticInitializer = StaticInitializer_67_GPTModelsPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 68:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_68_NavigationCapsule,
                        StaticInitializer = StaticInitializer_68_NavigationCapsule
                    };
                    xamlType.AddMemberName("Items");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 69:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<dalnefen.Toolkit14.MenuItem>")) {
                        StaticInitializer = StaticInitializer_69_ObservableCollection,
                        CollectionAdd = VectorAdd_69_ObservableCollection
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 70:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_70_Collection,
                        StaticInitializer = StaticInitializer_70_Collection,
                        CollectionAdd = VectorAdd_70_Collection
                    };
                    
                    break;
                }
                
                case 71:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_71_MenuItem,
                        StaticInitializer = StaticInitializer_71_MenuItem
                    };
                    xamlType.AddMemberName("ID");
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("PageType");
                    xamlType.AddMemberName("Parameter");
                    xamlType.AddMemberName("Key");
                    xamlType.AddMemberName("DisplayName");
                    xamlType.AddMemberName("Selected");
                    break;
                }
                
                case 72:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Reflection.MemberInfo")) {
                        StaticInitializer = StaticInitializer_72_Type
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 73:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_73_MemberInfo
                    };
                    
                    break;
                }
                
                case 74:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_74_GPTShellPage,
                        StaticInitializer = StaticInitializer_74_GPTShellPage
                    };
                    xamlType.AddMemberName("MainGrid");
                    xamlType.AddMemberName("Root");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 75:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 76:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_76_ReportAIControl,
                        StaticInitializer = StaticInitializer_76_ReportAIControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 77:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_77_LLaVAChatPage,
                        StaticInitializer = StaticInitializer_77_LLaVAChatPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 78:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_78_NPStatusBarControl,
                        StaticInitializer = StaticInitializer_78_NPStatusBarControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 79:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_79_ConvertCasePage,
                        StaticInitializer = StaticInitializer_79_ConvertCasePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 80:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_80_DLAddNewPage,
                        StaticInitializer = StaticInitializer_80_DLAddNewPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 81:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector")) {
                        Activator = Activate_81_IDGroupDataTemplateSelector,
                        StaticInitializer = StaticInitializer_81_IDGroupDataTemplateSelector
                    };
                    xamlType.AddMemberName("BoxDataTemplate");
                    xamlType.AddMemberName("ContinueDataTemplate");
                    xamlType.AddMemberName("DLItemTemplate");
                    xamlType.AddMemberName("GenreDataTemplate");
                    xamlType.AddMemberName("LogoDataTemplate");
                    xamlType.AddMemberName("MovieNowPlaying");
                    xamlType.AddMemberName("PlaylistDataTemplate");
                    xamlType.AddMemberName("PromotePlaylistsDataTemplate");
                    xamlType.AddMemberName("SpotlightDataTemplate");
                    xamlType.AddMemberName("GridViewDataTemplate");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 82:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_82_DLItemControl,
                        StaticInitializer = StaticInitializer_82_DLItemControl
                    };
                    xamlType.AddMemberName("Item");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 83:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_83_IDLItem
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 84:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_84_DLHomePage,
                        StaticInitializer = StaticInitializer_84_DLHomePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 85:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_85_ProgressBarBits,
                        StaticInitializer = StaticInitializer_85_ProgressBarBits
                    };
                    xamlType.AddMemberName("Bits");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 86:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_86_ByteToColorConverter,
                        StaticInitializer = StaticInitializer_86_ByteToColorConverter
                    };
                    xamlType.AddMemberName("UIParameter");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 87:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 88:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_88_GlyphConverter,
                        StaticInitializer = StaticInitializer_88_GlyphConverter
                    };
                    xamlType.AddMemberName("CollapsedGlyph");
                    xamlType.AddMemberName("ExpandedGlyph");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 89:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_89_DLItemFileControl,
                        StaticInitializer = StaticInitializer_89_DLItemFileControl
                    };
                    xamlType.AddMemberName("Item");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 90:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_90_IDLItemFile
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 91:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_91_DLItemDetailPage,
                        StaticInitializer = StaticInitializer_91_DLItemDetailPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 92:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_92_DLItemsPage,
                        StaticInitializer = StaticInitializer_92_DLItemsPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 93:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_93_DLNewPage,
                        StaticInitializer = StaticInitializer_93_DLNewPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 94:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_94_DLSettingsPage,
                        StaticInitializer = StaticInitializer_94_DLSettingsPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 95:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_95_LogoLeftTopControl,
                        StaticInitializer = StaticInitializer_95_LogoLeftTopControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 96:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_96_DLStatusBarControl,
                        StaticInitializer = StaticInitializer_96_DLStatusBarControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 97:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_97_DLShellPage,
                        StaticInitializer = StaticInitializer_97_DLShellPage
                    };
                    xamlType.AddMemberName("MainGrid");
                    xamlType.AddMemberName("Root");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 98:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement")) {
                        Activator = Activate_98_ImageIcon,
                        StaticInitializer = StaticInitializer_98_ImageIcon
                    };
                    xamlType.AddMemberName("Source");
                    break;
                }
                
                case 99:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 100:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window")) {
                        Activator = Activate_100_FloatWindow,
                        StaticInitializer = StaticInitializer_100_FloatWindow
                    };
                    xamlType.AddMemberName("IsClosed");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 101:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 102:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_102_PodcastExplorePage,
                        StaticInitializer = StaticInitializer_102_PodcastExplorePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 103:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_103_FRPUIPage,
                        StaticInitializer = StaticInitializer_103_FRPUIPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 104:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_104_NotepadPage,
                        StaticInitializer = StaticInitializer_104_NotepadPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 105:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_105_NullToVisiblityConverter,
                        StaticInitializer = StaticInitializer_105_NullToVisiblityConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 106:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_106_NullToBoolConverter,
                        StaticInitializer = StaticInitializer_106_NullToBoolConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 107:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_107_PasswordConverter,
                        StaticInitializer = StaticInitializer_107_PasswordConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 108:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase")) {
                        Activator = Activate_108_DeviceFamilyTrigger,
                        StaticInitializer = StaticInitializer_108_DeviceFamilyTrigger
                    };
                    xamlType.AddMemberName("DeviceFamily");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 109:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 110:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_110_PassMainPage,
                        StaticInitializer = StaticInitializer_110_PassMainPage
                    };
                    xamlType.AddMemberName("CurrentDeviceFamily");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 111:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_111_DeviceFamily
                    };
                    xamlType.AddEnumValue("Unknow", (object)WhisperUI.PassMainPage.DeviceFamily.Unknow);
                    xamlType.AddEnumValue("Xbox", (object)WhisperUI.PassMainPage.DeviceFamily.Xbox);
                    xamlType.AddEnumValue("Desktop", (object)WhisperUI.PassMainPage.DeviceFamily.Desktop);
                    xamlType.AddEnumValue("Mobile", (object)WhisperUI.PassMainPage.DeviceFamily.Mobile);
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 112:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_112_PinPage,
                        StaticInitializer = StaticInitializer_112_PinPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 113:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_113_TimeSpanTimeSpanDoubleValueConverter,
                        StaticInitializer = StaticInitializer_113_TimeSpanTimeSpanDoubleValueConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 114:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_114_LogoModelControl,
                        StaticInitializer = StaticInitializer_114_LogoModelControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 115:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_115_BatchPhotoFacePage,
                        StaticInitializer = StaticInitializer_115_BatchPhotoFacePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 116:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_116_BatchPhotoPage,
                        StaticInitializer = StaticInitializer_116_BatchPhotoPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 117:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_117_FaceClonePage,
                        StaticInitializer = StaticInitializer_117_FaceClonePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 118:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_118_FaceFusionPage,
                        StaticInitializer = StaticInitializer_118_FaceFusionPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 119:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_119_FaceFusionWebPage,
                        StaticInitializer = StaticInitializer_119_FaceFusionWebPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 120:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_120_LogoLeftTopLargeControl,
                        StaticInitializer = StaticInitializer_120_LogoLeftTopLargeControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 121:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_121_FaceSwapPage,
                        StaticInitializer = StaticInitializer_121_FaceSwapPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 122:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_122_ChatImageBubbleControl,
                        StaticInitializer = StaticInitializer_122_ChatImageBubbleControl
                    };
                    xamlType.AddMemberName("Message");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 123:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_123_PhotoMakerPage,
                        StaticInitializer = StaticInitializer_123_PhotoMakerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 124:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_124_VideoMakerPage,
                        StaticInitializer = StaticInitializer_124_VideoMakerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 125:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl")) {
                        Activator = Activate_125_Expander,
                        StaticInitializer = StaticInitializer_125_Expander
                    };
                    xamlType.AddMemberName("Header");
                    xamlType.AddMemberName("ExpandDirection");
                    xamlType.AddMemberName("HeaderTemplate");
                    xamlType.AddMemberName("HeaderTemplateSelector");
                    xamlType.AddMemberName("IsExpanded");
                    xamlType.AddMemberName("TemplateSettings");
                    break;
                }
                
                case 126:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_126_ExpandDirection
                    };
                    xamlType.AddEnumValue("Down", Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                    xamlType.AddEnumValue("Up", Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                    break;
                }
                
                case 127:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject")) {
                        StaticInitializer = StaticInitializer_127_ExpanderTemplateSettings
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 128:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_128_ModelStyleControl,
                        StaticInitializer = StaticInitializer_128_ModelStyleControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 129:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_129_FasterWhisperPage,
                        StaticInitializer = StaticInitializer_129_FasterWhisperPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 130:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_130_NssmControl,
                        StaticInitializer = StaticInitializer_130_NssmControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 131:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_131_TimeSpanToDoubleConverter,
                        StaticInitializer = StaticInitializer_131_TimeSpanToDoubleConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 132:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_132_FloatToDoubleConverter,
                        StaticInitializer = StaticInitializer_132_FloatToDoubleConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 133:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_133_VideoPlayerPage,
                        StaticInitializer = StaticInitializer_133_VideoPlayerPage
                    };
                    xamlType.AddMemberName("CurrentMainWindow");
                    xamlType.AddMemberName("VideoEffectConfiguration");
                    xamlType.AddMemberName("Config");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 134:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window")) {
                        Activator = Activate_134_MainWindow,
                        StaticInitializer = StaticInitializer_134_MainWindow
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 135:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_135_VideoEffectConfiguration
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 136:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_136_MediaSourceConfig
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 137:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_137_YoutubePage,
                        StaticInitializer = StaticInitializer_137_YoutubePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 138:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_138_BuyProControl,
                        StaticInitializer = StaticInitializer_138_BuyProControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 139:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_139_CodeEditorControl,
                        StaticInitializer = StaticInitializer_139_CodeEditorControl
                    };
                    xamlType.AddMemberName("TextGenerator");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 140:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_140_VisualExtensions
                    };
                    xamlType.AddMemberName("NormalizedCenterPoint");
                    xamlType.AddMemberName("AnchorPoint");
                    xamlType.AddMemberName("CenterPoint");
                    xamlType.AddMemberName("Offset");
                    xamlType.AddMemberName("Translation");
                    xamlType.AddMemberName("Opacity");
                    xamlType.AddMemberName("RotationAngle");
                    xamlType.AddMemberName("RotationAngleInDegrees");
                    xamlType.AddMemberName("RotationAxis");
                    xamlType.AddMemberName("Scale");
                    xamlType.AddMemberName("Size");
                    break;
                }
                
                case 141:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_141_HomePageHeaderImage,
                        StaticInitializer = StaticInitializer_141_HomePageHeaderImage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 142:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_142_DocumentControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 143:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        StaticInitializer = StaticInitializer_143_IxrevikCodePermissionDialog
                    };
                    xamlType.AddMemberName("ResultJson");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 144:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 145:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        StaticInitializer = StaticInitializer_145_IxrevikCodeAskUserDialog
                    };
                    xamlType.AddMemberName("ResultJson");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 146:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        Activator = Activate_146_IxrevikCodeClaudeLoginDialog,
                        StaticInitializer = StaticInitializer_146_IxrevikCodeClaudeLoginDialog
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 147:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        Activator = Activate_147_IxrevikCodeCodexLoginDialog,
                        StaticInitializer = StaticInitializer_147_IxrevikCodeCodexLoginDialog
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 148:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_148_AIQuickTranslatorPage,
                        StaticInitializer = StaticInitializer_148_AIQuickTranslatorPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 149:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_149_AddWordPage,
                        StaticInitializer = StaticInitializer_149_AddWordPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 150:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control")) {
                        Activator = Activate_150_RadioButtons,
                        StaticInitializer = StaticInitializer_150_RadioButtons
                    };
                    xamlType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.RadioButtons.Items");
                    xamlType.AddMemberName("Items");
                    xamlType.AddMemberName("SelectedIndex");
                    xamlType.AddMemberName("Header");
                    xamlType.AddMemberName("HeaderTemplate");
                    xamlType.AddMemberName("ItemTemplate");
                    xamlType.AddMemberName("ItemsSource");
                    xamlType.AddMemberName("MaxColumns");
                    xamlType.AddMemberName("SelectedItem");
                    break;
                }
                
                case 151:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_151_IList,
                        CollectionAdd = VectorAdd_151_IList
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 152:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_152_AIOCRPage,
                        StaticInitializer = StaticInitializer_152_AIOCRPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 153:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_153_AIImageQnAPage,
                        StaticInitializer = StaticInitializer_153_AIImageQnAPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 154:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_154_AIFFmpegPage,
                        StaticInitializer = StaticInitializer_154_AIFFmpegPage
                    };
                    xamlType.AddMemberName("VM");
                    xamlType.AddMemberName("ThemeColorVM");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 155:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        StaticInitializer = StaticInitializer_155_AIFFmpegPageViewModel
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 156:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_156_ViewModelBase,
                        StaticInitializer = StaticInitializer_156_ViewModelBase
                    };
                    xamlType.AddMemberName("UseLocalDispather");
                    xamlType.AddMemberName("UseGlobalDispatherPropertyNames");
                    xamlType.AddMemberName("IsBusy");
                    break;
                }
                
                case 157:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        StaticInitializer = StaticInitializer_157_ThemeColorViewModel
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 158:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_158_AIMediaToolkitPage,
                        StaticInitializer = StaticInitializer_158_AIMediaToolkitPage
                    };
                    xamlType.AddMemberName("VM");
                    xamlType.AddMemberName("ThemeColorVM");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 159:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        StaticInitializer = StaticInitializer_159_AIMediaToolkitPageViewModel
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 160:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_160_HelloWorldPage,
                        StaticInitializer = StaticInitializer_160_HelloWorldPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 161:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_161_AIPowerShellPage,
                        StaticInitializer = StaticInitializer_161_AIPowerShellPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 162:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.MenuFlyoutItem")) {
                        Activator = Activate_162_RadioMenuFlyoutItem,
                        StaticInitializer = StaticInitializer_162_RadioMenuFlyoutItem
                    };
                    xamlType.AddMemberName("GroupName");
                    xamlType.AddMemberName("IsChecked");
                    xamlType.AddMemberName("AreCheckStatesEnabled");
                    break;
                }
                
                case 163:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 164:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 165:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_165_IxrevikCodePage,
                        StaticInitializer = StaticInitializer_165_IxrevikCodePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 166:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_166_AIDesktopOrganizerPage,
                        StaticInitializer = StaticInitializer_166_AIDesktopOrganizerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 167:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_167_DesktopOTPAuthenticatorPage,
                        StaticInitializer = StaticInitializer_167_DesktopOTPAuthenticatorPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 168:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        Activator = Activate_168_AddOTPAccountDialog,
                        StaticInitializer = StaticInitializer_168_AddOTPAccountDialog
                    };
                    xamlType.AddMemberName("Issuer");
                    xamlType.AddMemberName("AccountName");
                    xamlType.AddMemberName("Secret");
                    xamlType.AddMemberName("Digits");
                    xamlType.AddMemberName("Period");
                    xamlType.AddMemberName("Algorithm");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 169:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_169_TreemapControl,
                        StaticInitializer = StaticInitializer_169_TreemapControl
                    };
                    xamlType.AddMemberName("SelectedNode");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 170:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_170_ScanNode
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 171:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_171_FastDiskAnalyzerPage,
                        StaticInitializer = StaticInitializer_171_FastDiskAnalyzerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 172:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_172_SpeedDownloadManagerPage,
                        StaticInitializer = StaticInitializer_172_SpeedDownloadManagerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 173:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_173_AIAudioCleanerPage,
                        StaticInitializer = StaticInitializer_173_AIAudioCleanerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 174:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_174_AISmartBackgroundRemovePage,
                        StaticInitializer = StaticInitializer_174_AISmartBackgroundRemovePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 175:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control")) {
                        Activator = Activate_175_SelectorBar,
                        StaticInitializer = StaticInitializer_175_SelectorBar
                    };
                    xamlType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.SelectorBar.Items");
                    xamlType.AddMemberName("Items");
                    xamlType.AddMemberName("SelectedItem");
                    break;
                }
                
                case 176:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_176_IList,
                        CollectionAdd = VectorAdd_176_IList
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 177:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer")) {
                        Activator = Activate_177_SelectorBarItem,
                        StaticInitializer = StaticInitializer_177_SelectorBarItem
                    };
                    xamlType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemContainer.Child");
                    xamlType.AddMemberName("Text");
                    xamlType.AddMemberName("Icon");
                    break;
                }
                
                case 178:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control")) {
                        Activator = Activate_178_ItemContainer,
                        StaticInitializer = StaticInitializer_178_ItemContainer
                    };
                    xamlType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemContainer.Child");
                    xamlType.AddMemberName("Child");
                    xamlType.AddMemberName("IsSelected");
                    break;
                }
                
                case 179:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_179_AIFaceBlendPage,
                        StaticInitializer = StaticInitializer_179_AIFaceBlendPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 180:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        Activator = Activate_180_IxrevikCodeSettingsV2Dialog,
                        StaticInitializer = StaticInitializer_180_IxrevikCodeSettingsV2Dialog
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 181:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        Activator = Activate_181_ResumeSessionDialog,
                        StaticInitializer = StaticInitializer_181_ResumeSessionDialog
                    };
                    xamlType.AddMemberName("Sessions");
                    xamlType.AddMemberName("SelectedSessionId");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 182:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.SessionPreviewItem>")) {
                        StaticInitializer = StaticInitializer_182_ObservableCollection,
                        CollectionAdd = VectorAdd_182_ObservableCollection
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 183:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_183_Collection,
                        StaticInitializer = StaticInitializer_183_Collection,
                        CollectionAdd = VectorAdd_183_Collection
                    };
                    
                    break;
                }
                
                case 184:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_184_SessionPreviewItem,
                        StaticInitializer = StaticInitializer_184_SessionPreviewItem
                    };
                    xamlType.AddMemberName("Id");
                    xamlType.AddMemberName("DisplayName");
                    xamlType.AddMemberName("FirstMessage");
                    xamlType.AddMemberName("TimestampText");
                    xamlType.AddMemberName("MessageCountText");
                    xamlType.AddMemberName("Model");
                    xamlType.AddMemberName("Timestamp");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 185:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 186:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control")) {
                        Activator = Activate_186_NumberBox,
                        StaticInitializer = StaticInitializer_186_NumberBox
                    };
                    xamlType.AddMemberName("Header");
                    xamlType.AddMemberName("Value");
                    xamlType.AddMemberName("Minimum");
                    xamlType.AddMemberName("Maximum");
                    xamlType.AddMemberName("SpinButtonPlacementMode");
                    xamlType.AddMemberName("AcceptsExpression");
                    xamlType.AddMemberName("Description");
                    xamlType.AddMemberName("HeaderTemplate");
                    xamlType.AddMemberName("IsWrapEnabled");
                    xamlType.AddMemberName("LargeChange");
                    xamlType.AddMemberName("NumberFormatter");
                    xamlType.AddMemberName("PlaceholderText");
                    xamlType.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                    xamlType.AddMemberName("SelectionFlyout");
                    xamlType.AddMemberName("SelectionHighlightColor");
                    xamlType.AddMemberName("SmallChange");
                    xamlType.AddMemberName("Text");
                    xamlType.AddMemberName("TextReadingOrder");
                    xamlType.AddMemberName("ValidationMode");
                    break;
                }
                
                case 187:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_187_NumberBoxSpinButtonPlacementMode
                    };
                    xamlType.AddEnumValue("Hidden", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                    xamlType.AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                    xamlType.AddEnumValue("Inline", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                    break;
                }
                
                case 188:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_188_INumberFormatter2
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 189:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 190:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 191:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_191_NumberBoxValidationMode
                    };
                    xamlType.AddEnumValue("InvalidInputOverwritten", Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                    xamlType.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                    break;
                }
                
                case 192:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_192_AISSHPage,
                        StaticInitializer = StaticInitializer_192_AISSHPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 193:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_193_AIAskTubePage,
                        StaticInitializer = StaticInitializer_193_AIAskTubePage
                    };
                    xamlType.AddMemberName("VM");
                    xamlType.AddMemberName("ThemeColorVM");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 194:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        StaticInitializer = StaticInitializer_194_AIAskTubePageViewModel
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 195:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_195_AIDOCXQnAPage,
                        StaticInitializer = StaticInitializer_195_AIDOCXQnAPage
                    };
                    xamlType.AddMemberName("VM");
                    xamlType.AddMemberName("ThemeColorVM");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 196:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.DOCXFileItem, WhisperUI.DOCXQnAChatMessage, WhisperUI.Services.IAIDOCXQnAService>")) {
                        StaticInitializer = StaticInitializer_196_AIDOCXQnAPageViewModel
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 197:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        StaticInitializer = StaticInitializer_197_DocumentQnAViewModelBase
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 198:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_198_AIXLSXQnAPage,
                        StaticInitializer = StaticInitializer_198_AIXLSXQnAPage
                    };
                    xamlType.AddMemberName("VM");
                    xamlType.AddMemberName("ThemeColorVM");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 199:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.XLSXFileItem, WhisperUI.XLSXQnAChatMessage, WhisperUI.Services.IAIXLSXQnAService>")) {
                        StaticInitializer = StaticInitializer_199_AIXLSXQnAPageViewModel
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 200:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        StaticInitializer = StaticInitializer_200_DocumentQnAViewModelBase
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 201:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_201_AIPPTXQnAPage,
                        StaticInitializer = StaticInitializer_201_AIPPTXQnAPage
                    };
                    xamlType.AddMemberName("VM");
                    xamlType.AddMemberName("ThemeColorVM");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 202:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.PPTXFileItem, WhisperUI.PPTXQnAChatMessage, WhisperUI.Services.IAIPPTXQnAService>")) {
                        StaticInitializer = StaticInitializer_202_AIPPTXQnAPageViewModel
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 203:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        StaticInitializer = StaticInitializer_203_DocumentQnAViewModelBase
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 204:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_204_AIPDFQnAPage,
                        StaticInitializer = StaticInitializer_204_AIPDFQnAPage
                    };
                    xamlType.AddMemberName("VM");
                    xamlType.AddMemberName("ThemeColorVM");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 205:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.PDFFileItem, WhisperUI.PDFQnAChatMessage, WhisperUI.Services.IAIPDFQnAService>")) {
                        StaticInitializer = StaticInitializer_205_AIPDFQnAPageViewModel
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 206:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        StaticInitializer = StaticInitializer_206_DocumentQnAViewModelBase
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 207:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_207_AITextTranslatorPage,
                        StaticInitializer = StaticInitializer_207_AITextTranslatorPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 208:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_208_AIPDFGeneratorPage,
                        StaticInitializer = StaticInitializer_208_AIPDFGeneratorPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 209:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_209_AIDOCXGeneratorPage,
                        StaticInitializer = StaticInitializer_209_AIDOCXGeneratorPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 210:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_210_AIXLSXGeneratorPage,
                        StaticInitializer = StaticInitializer_210_AIXLSXGeneratorPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 211:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_211_AIPPTXGeneratorPage,
                        StaticInitializer = StaticInitializer_211_AIPPTXGeneratorPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 212:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 213:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_213_AICurrencyPage,
                        StaticInitializer = StaticInitializer_213_AICurrencyPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 214:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_214_AICocktailsEssentialsPage,
                        StaticInitializer = StaticInitializer_214_AICocktailsEssentialsPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 215:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        Activator = Activate_215_CurrencySelectionDialog,
                        StaticInitializer = StaticInitializer_215_CurrencySelectionDialog
                    };
                    xamlType.AddMemberName("VM");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 216:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        StaticInitializer = StaticInitializer_216_CurrencySelectionDialogViewModel
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 217:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_217_AppSelectionPage,
                        StaticInitializer = StaticInitializer_217_AppSelectionPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 218:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_218_Aria2NgPage,
                        StaticInitializer = StaticInitializer_218_Aria2NgPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 219:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_219_TimelineBlocksControl,
                        StaticInitializer = StaticInitializer_219_TimelineBlocksControl
                    };
                    xamlType.AddMemberName("Messages");
                    xamlType.AddMemberName("Project");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 220:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.TTSMessageBlock>")) {
                        StaticInitializer = StaticInitializer_220_ObservableCollection,
                        CollectionAdd = VectorAdd_220_ObservableCollection
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 221:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_221_Collection,
                        StaticInitializer = StaticInitializer_221_Collection,
                        CollectionAdd = VectorAdd_221_Collection
                    };
                    
                    break;
                }
                
                case 222:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        Activator = Activate_222_TTSMessageBlock,
                        StaticInitializer = StaticInitializer_222_TTSMessageBlock
                    };
                    xamlType.AddMemberName("ArrangePosition");
                    xamlType.AddMemberName("TranslateX");
                    xamlType.AddMemberName("StartTime");
                    xamlType.AddMemberName("Duration");
                    xamlType.AddMemberName("TranformedStartTime");
                    xamlType.AddMemberName("Message");
                    xamlType.AddMemberName("ActiveFileName");
                    xamlType.AddMemberName("Selected");
                    xamlType.AddMemberName("RequestGenerateAsync");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 223:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate")) {
                        StaticInitializer = StaticInitializer_223_Func
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 224:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Delegate")) {
                        StaticInitializer = StaticInitializer_224_MulticastDelegate
                    };
                    
                    break;
                }
                
                case 225:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_225_Delegate
                    };
                    
                    break;
                }
                
                case 226:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 227:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_227_Array
                    };
                    
                    break;
                }
                
                case 228:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_228_TTSProject
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 229:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_229_ChatTTSPage,
                        StaticInitializer = StaticInitializer_229_ChatTTSPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 230:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_230_SmallHeaderTile,
                        StaticInitializer = StaticInitializer_230_SmallHeaderTile
                    };
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("ClickCommand");
                    xamlType.AddMemberName("Description");
                    xamlType.AddMemberName("Link");
                    xamlType.AddMemberName("Source");
                    xamlType.AddMemberName("CanDragDrop");
                    xamlType.AddMemberName("BadgeString");
                    xamlType.AddMemberName("Subtitle");
                    xamlType.AddMemberName("ImagePath");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 231:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_231_DictationPage,
                        StaticInitializer = StaticInitializer_231_DictationPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 232:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_232_EditorPage,
                        StaticInitializer = StaticInitializer_232_EditorPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 233:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_233_FasterSpeakerPage,
                        StaticInitializer = StaticInitializer_233_FasterSpeakerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 234:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_234_FasterTTSPage,
                        StaticInitializer = StaticInitializer_234_FasterTTSPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 235:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_235_HeicConversionPage,
                        StaticInitializer = StaticInitializer_235_HeicConversionPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 236:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_236_HeicHomePage,
                        StaticInitializer = StaticInitializer_236_HeicHomePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 237:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_237_HeicShellPage,
                        StaticInitializer = StaticInitializer_237_HeicShellPage
                    };
                    xamlType.AddMemberName("MainGrid");
                    xamlType.AddMemberName("Root");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 238:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_238_MessageBarControl,
                        StaticInitializer = StaticInitializer_238_MessageBarControl
                    };
                    xamlType.AddMemberName("MaxLines");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 239:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_239_HTTPPage,
                        StaticInitializer = StaticInitializer_239_HTTPPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 240:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_240_ImageUpscalerPage,
                        StaticInitializer = StaticInitializer_240_ImageUpscalerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 241:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_241_ImagineItPage,
                        StaticInitializer = StaticInitializer_241_ImagineItPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 242:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_242_AITinyBananaPage,
                        StaticInitializer = StaticInitializer_242_AITinyBananaPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 243:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_243_AIPhotoGeneratorPage,
                        StaticInitializer = StaticInitializer_243_AIPhotoGeneratorPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 244:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_244_AIVoiceTypingPage,
                        StaticInitializer = StaticInitializer_244_AIVoiceTypingPage
                    };
                    xamlType.AddMemberName("VM");
                    xamlType.AddMemberName("ThemeColorVM");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 245:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        StaticInitializer = StaticInitializer_245_AIVoiceTypingPageViewModel
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 246:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_246_AIMeetingNotesPage,
                        StaticInitializer = StaticInitializer_246_AIMeetingNotesPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 247:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_247_BoolToVisibilityConverter,
                        StaticInitializer = StaticInitializer_247_BoolToVisibilityConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 248:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_248_InverseBoolToVisibilityConverter,
                        StaticInitializer = StaticInitializer_248_InverseBoolToVisibilityConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 249:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_249_AIBatchImageResizerPage,
                        StaticInitializer = StaticInitializer_249_AIBatchImageResizerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 250:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_250_AIVideoCreatorPage,
                        StaticInitializer = StaticInitializer_250_AIVideoCreatorPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 251:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_251_AIVideoFrameRateEnhancherPage,
                        StaticInitializer = StaticInitializer_251_AIVideoFrameRateEnhancherPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 252:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_252_AIPhotoOpsPage,
                        StaticInitializer = StaticInitializer_252_AIPhotoOpsPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 253:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_253_SQLDatabaseExporterPage,
                        StaticInitializer = StaticInitializer_253_SQLDatabaseExporterPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 254:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        Activator = Activate_254_SQLExporterConnectionSettingsDialog,
                        StaticInitializer = StaticInitializer_254_SQLExporterConnectionSettingsDialog
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 255:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_255_EmailExporterPage,
                        StaticInitializer = StaticInitializer_255_EmailExporterPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 256:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_256_PersonalMailServerPage,
                        StaticInitializer = StaticInitializer_256_PersonalMailServerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 257:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_257_PersonalDNSServerPage,
                        StaticInitializer = StaticInitializer_257_PersonalDNSServerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 258:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        Activator = Activate_258_EmailConnectionSettingsDialog,
                        StaticInitializer = StaticInitializer_258_EmailConnectionSettingsDialog
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 259:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_259_AISQLQueryBuilderPage,
                        StaticInitializer = StaticInitializer_259_AISQLQueryBuilderPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 260:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        Activator = Activate_260_SQLConnectionSettingsDialog,
                        StaticInitializer = StaticInitializer_260_SQLConnectionSettingsDialog
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 261:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window")) {
                        Activator = Activate_261_ImmerseWindow,
                        StaticInitializer = StaticInitializer_261_ImmerseWindow
                    };
                    xamlType.AddMemberName("IsClosed");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 262:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_262_BooleanToVisiblityConverter,
                        StaticInitializer = StaticInitializer_262_BooleanToVisiblityConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 263:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_263_BoolToBrushIWConverter,
                        StaticInitializer = StaticInitializer_263_BoolToBrushIWConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 264:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_264_BoolReverveConverter,
                        StaticInitializer = StaticInitializer_264_BoolReverveConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 265:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_265_PositiveConverter,
                        StaticInitializer = StaticInitializer_265_PositiveConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 266:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_266_CountListConverter,
                        StaticInitializer = StaticInitializer_266_CountListConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 267:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_267_ExampleConverter,
                        StaticInitializer = StaticInitializer_267_ExampleConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 268:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_268_ColorConverter,
                        StaticInitializer = StaticInitializer_268_ColorConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 269:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_269_NullToVisiblityXConverter,
                        StaticInitializer = StaticInitializer_269_NullToVisiblityXConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 270:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_270_OneStringToVisiblityConverter,
                        StaticInitializer = StaticInitializer_270_OneStringToVisiblityConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 271:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_271_IWMainPage,
                        StaticInitializer = StaticInitializer_271_IWMainPage
                    };
                    xamlType.AddMemberName("Version");
                    xamlType.AddMemberName("IsDownloading");
                    xamlType.AddMemberName("CurrentWordDetails");
                    xamlType.AddMemberName("ShowExamples");
                    xamlType.AddMemberName("CustomTextUri");
                    xamlType.AddMemberName("CustomText");
                    xamlType.AddMemberName("NewWordBookName");
                    xamlType.AddMemberName("SubtitleQuery");
                    xamlType.AddMemberName("Email");
                    xamlType.AddMemberName("Level");
                    xamlType.AddMemberName("CurrentWord");
                    xamlType.AddMemberName("IsCurrentWordInCurrentBook");
                    xamlType.AddMemberName("NeedDispather");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 272:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_272_WordDetails
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 273:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_273_Word
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 274:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_274_LearningPage,
                        StaticInitializer = StaticInitializer_274_LearningPage
                    };
                    xamlType.AddMemberName("Version");
                    xamlType.AddMemberName("IsDownloading");
                    xamlType.AddMemberName("CurrentWordDetails");
                    xamlType.AddMemberName("ShowExamples");
                    xamlType.AddMemberName("CustomTextUri");
                    xamlType.AddMemberName("CustomText");
                    xamlType.AddMemberName("NewWordBookName");
                    xamlType.AddMemberName("Email");
                    xamlType.AddMemberName("Level");
                    xamlType.AddMemberName("CurrentWord");
                    xamlType.AddMemberName("IsCurrentWordInCurrentBook");
                    xamlType.AddMemberName("NeedDispather");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 275:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_275_ListItemSelectorControl,
                        StaticInitializer = StaticInitializer_275_ListItemSelectorControl
                    };
                    xamlType.AddMemberName("IsPrompt");
                    xamlType.AddMemberName("IsVideoMaker");
                    xamlType.AddMemberName("IsStableDiffusion");
                    xamlType.AddMemberName("SelectText");
                    xamlType.AddMemberName("SelectItem");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 276:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_276_FastTTSItem
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 277:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_277_LiveDictationPage,
                        StaticInitializer = StaticInitializer_277_LiveDictationPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 278:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_278_LiveHomePage,
                        StaticInitializer = StaticInitializer_278_LiveHomePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 279:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_279_MagnetIOPage,
                        StaticInitializer = StaticInitializer_279_MagnetIOPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 280:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_280_Base64DecodeEncodePage,
                        StaticInitializer = StaticInitializer_280_Base64DecodeEncodePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 281:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_281_LogoControl,
                        StaticInitializer = StaticInitializer_281_LogoControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 282:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_282_FuncConverter,
                        StaticInitializer = StaticInitializer_282_FuncConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 283:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_283_GenericJSON2Control,
                        StaticInitializer = StaticInitializer_283_GenericJSON2Control
                    };
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("Debug");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 284:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Newtonsoft.Json.Linq.JContainer")) {
                        StaticInitializer = StaticInitializer_284_JObject,
                        DictionaryAdd = MapAdd_284_JObject
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 285:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Newtonsoft.Json.Linq.JToken")) {
                        StaticInitializer = StaticInitializer_285_JContainer,
                        CollectionAdd = VectorAdd_285_JContainer
                    };
                    
                    break;
                }
                
                case 286:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_286_JToken
                    };
                    xamlType.AddMemberName("Parent");
                    xamlType.AddMemberName("Root");
                    xamlType.AddMemberName("Type");
                    xamlType.AddMemberName("HasValues");
                    xamlType.AddMemberName("Next");
                    xamlType.AddMemberName("Previous");
                    xamlType.AddMemberName("Path");
                    xamlType.AddMemberName("First");
                    xamlType.AddMemberName("Last");
                    break;
                }
                
                case 287:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_287_JTokenType
                    };
                    xamlType.AddEnumValue("None", Newtonsoft.Json.Linq.JTokenType.None);
                    xamlType.AddEnumValue("Object", Newtonsoft.Json.Linq.JTokenType.Object);
                    xamlType.AddEnumValue("Array", Newtonsoft.Json.Linq.JTokenType.Array);
                    xamlType.AddEnumValue("Constructor", Newtonsoft.Json.Linq.JTokenType.Constructor);
                    xamlType.AddEnumValue("Property", Newtonsoft.Json.Linq.JTokenType.Property);
                    xamlType.AddEnumValue("Comment", Newtonsoft.Json.Linq.JTokenType.Comment);
                    xamlType.AddEnumValue("Integer", Newtonsoft.Json.Linq.JTokenType.Integer);
                    xamlType.AddEnumValue("Float", Newtonsoft.Json.Linq.JTokenType.Float);
                    xamlType.AddEnumValue("String", Newtonsoft.Json.Linq.JTokenType.String);
                    xamlType.AddEnumValue("Boolean", Newtonsoft.Json.Linq.JTokenType.Boolean);
                    xamlType.AddEnumValue("Null", Newtonsoft.Json.Linq.JTokenType.Null);
                    xamlType.AddEnumValue("Undefined", Newtonsoft.Json.Linq.JTokenType.Undefined);
                    xamlType.AddEnumValue("Date", Newtonsoft.Json.Linq.JTokenType.Date);
                    xamlType.AddEnumValue("Raw", Newtonsoft.Json.Linq.JTokenType.Raw);
                    xamlType.AddEnumValue("Bytes", Newtonsoft.Json.Linq.JTokenType.Bytes);
                    xamlType.AddEnumValue("Guid", Newtonsoft.Json.Linq.JTokenType.Guid);
                    xamlType.AddEnumValue("Uri", Newtonsoft.Json.Linq.JTokenType.Uri);
                    xamlType.AddEnumValue("TimeSpan", Newtonsoft.Json.Linq.JTokenType.TimeSpan);
                    break;
                }
                
                case 288:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_288_GenericJSONControl,
                        StaticInitializer = StaticInitializer_288_GenericJSONControl
                    };
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("Debug");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 289:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_289_MediaSessionControl,
                        StaticInitializer = StaticInitializer_289_MediaSessionControl
                    };
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("Debug");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 290:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_290_MediaIndexConfigControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 291:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_291_ParallaxGallery,
                        StaticInitializer = StaticInitializer_291_ParallaxGallery
                    };
                    xamlType.AddMemberName("SV1");
                    xamlType.AddMemberName("SV2");
                    xamlType.AddMemberName("SV3");
                    xamlType.AddMemberName("Items");
                    xamlType.AddMemberName("LineMargin");
                    xamlType.AddMemberName("Spacing");
                    xamlType.AddMemberName("Speed1");
                    xamlType.AddMemberName("Speed2");
                    xamlType.AddMemberName("Speed3");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 292:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 293:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 294:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType")) {
                        StaticInitializer = StaticInitializer_294_Thickness
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 295:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_295_SampleControl,
                        StaticInitializer = StaticInitializer_295_SampleControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 296:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_296_ButtonCellControl
                    };
                    xamlType.AddMemberName("CellItem");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 297:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_297_Item
                    };
                    xamlType.AddMemberName("Key");
                    xamlType.AddMemberName("DisplayName");
                    xamlType.AddMemberName("Type");
                    xamlType.AddMemberName("DefaultValue");
                    xamlType.AddMemberName("AdvanceMenu");
                    xamlType.AddMemberName("Extension");
                    xamlType.AddMemberName("Group");
                    xamlType.AddMemberName("Values");
                    xamlType.AddMemberName("PlaceHolder");
                    xamlType.AddMemberName("SubtitleText");
                    xamlType.AddMemberName("RuntimeObj");
                    xamlType.AddMemberName("ID");
                    xamlType.AddMemberName("RuntimeSettings");
                    break;
                }
                
                case 298:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_298_DefaultCellControl
                    };
                    xamlType.AddMemberName("CellItem");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 299:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_299_IconCellControl
                    };
                    xamlType.AddMemberName("CellItem");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 300:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_300_IconFontCellControl
                    };
                    xamlType.AddMemberName("CellItem");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 301:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_301_InputCellControl
                    };
                    xamlType.AddMemberName("CellItem");
                    xamlType.AddMemberName("CellItemHeight");
                    xamlType.AddMemberName("HasFilePicker");
                    xamlType.AddMemberName("FilePickerFormat");
                    xamlType.AddMemberName("FilePickerDisplayName");
                    xamlType.AddMemberName("CellItemAcceptsReturn");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 302:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 303:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_303_ITranslatable
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 304:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_304_MultiValueCellControl
                    };
                    xamlType.AddMemberName("CellItem");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 305:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_305_MultiValueEXTCellControl
                    };
                    xamlType.AddMemberName("CellItem");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 306:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_306_MultiValueEXTSelectorControl
                    };
                    xamlType.AddMemberName("CellItem");
                    xamlType.AddMemberName("CurrentSelectedItems");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 307:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_307_List,
                        CollectionAdd = VectorAdd_307_List
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 308:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_308_AdvanceMenu
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 309:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_309_PlatformExtension
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 310:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_310_SetttingsGroup
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 311:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_311_Translatable
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 312:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_312_Dictionary,
                        DictionaryAdd = MapAdd_312_Dictionary
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 313:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_313_SettingsGridViewController,
                        StaticInitializer = StaticInitializer_313_SettingsGridViewController
                    };
                    xamlType.AddMemberName("Group");
                    xamlType.AddMemberName("GroupCallback");
                    xamlType.AddMemberName("Version");
                    xamlType.AddMemberName("PageSize");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 314:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate")) {
                        StaticInitializer = StaticInitializer_314_Action
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 315:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_315_SettingsUINavigationController
                    };
                    xamlType.AddMemberName("Version");
                    xamlType.AddMemberName("Pane2Margin");
                    xamlType.AddMemberName("GroupCallback");
                    xamlType.AddMemberName("ReloadCallback");
                    xamlType.AddMemberName("Group");
                    xamlType.AddMemberName("CanGoback");
                    xamlType.AddMemberName("EnabledRightPane");
                    xamlType.AddMemberName("LeftPaneWidth");
                    xamlType.AddMemberName("RightPaneWidth");
                    xamlType.AddMemberName("GetIndicator");
                    xamlType.AddMemberName("CloseCallback");
                    xamlType.AddMemberName("CloseCallbackOnLeft");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 316:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate")) {
                        StaticInitializer = StaticInitializer_316_Func
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 317:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType")) {
                        StaticInitializer = StaticInitializer_317_GridLength
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 318:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_318_IIndicator
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 319:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate")) {
                        StaticInitializer = StaticInitializer_319_Action
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 320:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_320_SettingsViewController,
                        StaticInitializer = StaticInitializer_320_SettingsViewController
                    };
                    xamlType.AddMemberName("Group");
                    xamlType.AddMemberName("GroupCallback");
                    xamlType.AddMemberName("Version");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 321:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_321_TimeSpanCellControl
                    };
                    xamlType.AddMemberName("CellItem");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 322:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_322_ScaleConverter,
                        StaticInitializer = StaticInitializer_322_ScaleConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 323:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_323_SelectedTextColorConverter,
                        StaticInitializer = StaticInitializer_323_SelectedTextColorConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 324:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_324_TabViewControl,
                        StaticInitializer = StaticInitializer_324_TabViewControl
                    };
                    xamlType.AddMemberName("Items");
                    xamlType.AddMemberName("CurrentItem");
                    xamlType.AddMemberName("ForceReload");
                    xamlType.AddMemberName("AnimationType");
                    xamlType.AddMemberName("UseNative");
                    xamlType.AddMemberName("HideBar");
                    xamlType.AddMemberName("BarPosition");
                    xamlType.AddMemberName("BedWidth");
                    xamlType.AddMemberName("BrickBrush");
                    xamlType.AddMemberName("BrickOpacity");
                    xamlType.AddMemberName("BrickCornerRadius");
                    xamlType.AddMemberName("BedCornerRadius");
                    xamlType.AddMemberName("BrickMargin");
                    xamlType.AddMemberName("BedMargin");
                    xamlType.AddMemberName("BedPadding");
                    xamlType.AddMemberName("BedBrush");
                    xamlType.AddMemberName("IsIOS");
                    xamlType.AddMemberName("BarWidth");
                    xamlType.AddMemberName("CurrentBody");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 325:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<ParallaxGalleryControl.TabViewItem>")) {
                        StaticInitializer = StaticInitializer_325_ObservableCollection,
                        CollectionAdd = VectorAdd_325_ObservableCollection
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 326:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_326_Collection,
                        StaticInitializer = StaticInitializer_326_Collection,
                        CollectionAdd = VectorAdd_326_Collection
                    };
                    
                    break;
                }
                
                case 327:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_327_TabViewItem,
                        StaticInitializer = StaticInitializer_327_TabViewItem
                    };
                    xamlType.AddMemberName("Index");
                    xamlType.AddMemberName("Priority");
                    xamlType.AddMemberName("Key");
                    xamlType.AddMemberName("DisplayName");
                    xamlType.AddMemberName("Content");
                    xamlType.AddMemberName("BodyContent");
                    xamlType.AddMemberName("PageType");
                    xamlType.AddMemberName("PageParameter");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 328:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate")) {
                        StaticInitializer = StaticInitializer_328_Func
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 329:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlType.SetBoxedType(GetXamlTypeByName("Double"));
                    xamlType.BoxInstance = xamlType.BoxType<System.Double>;
                    xamlType.StaticInitializer = StaticInitializer_329_Nullable;
                    xamlType.SetIsReturnTypeStub();
                    break;
                }
                
                case 330:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType")) {
                        StaticInitializer = StaticInitializer_330_CornerRadius
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 331:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_331_TabViewIconControl
                    };
                    xamlType.AddMemberName("IconWidth");
                    xamlType.AddMemberName("DisplayName");
                    xamlType.AddMemberName("ImageUri");
                    xamlType.AddMemberName("SelectedUri");
                    xamlType.AddMemberName("CurrentImage");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 332:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_332_TabViewItemControl
                    };
                    xamlType.AddMemberName("ChildContent");
                    xamlType.AddMemberName("Item");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 333:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_333_BlankPage,
                        StaticInitializer = StaticInitializer_333_BlankPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 334:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_334_BlurSheetControl,
                        StaticInitializer = StaticInitializer_334_BlurSheetControl
                    };
                    xamlType.AddMemberName("Items");
                    xamlType.AddMemberName("NeedDispather");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 335:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<MoviesFinder.SelectionItem>")) {
                        StaticInitializer = StaticInitializer_335_ObservableCollection,
                        CollectionAdd = VectorAdd_335_ObservableCollection
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 336:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_336_Collection,
                        StaticInitializer = StaticInitializer_336_Collection,
                        CollectionAdd = VectorAdd_336_Collection
                    };
                    
                    break;
                }
                
                case 337:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_337_SelectionItem,
                        StaticInitializer = StaticInitializer_337_SelectionItem
                    };
                    xamlType.AddMemberName("Payload");
                    xamlType.AddMemberName("DisplayName");
                    xamlType.AddMemberName("FontSize");
                    xamlType.AddMemberName("Opacity");
                    xamlType.AddMemberName("IsEnabled");
                    xamlType.AddMemberName("Action");
                    break;
                }
                
                case 338:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate")) {
                        StaticInitializer = StaticInitializer_338_Action
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 339:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_339_CastingControl,
                        StaticInitializer = StaticInitializer_339_CastingControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 340:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_340_ColorControl
                    };
                    xamlType.AddMemberName("RGB");
                    xamlType.AddMemberName("SettingKey");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 341:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_341_ContinueControl,
                        StaticInitializer = StaticInitializer_341_ContinueControl
                    };
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("IconHorizontalAlignment");
                    xamlType.AddMemberName("IconVerticalAlignment");
                    xamlType.AddMemberName("IconOpacity");
                    xamlType.AddMemberName("IconSize");
                    xamlType.AddMemberName("TheTitle");
                    xamlType.AddMemberName("CHeight");
                    xamlType.AddMemberName("CWidtch");
                    xamlType.AddMemberName("ShowTitle");
                    xamlType.AddMemberName("Poster");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 342:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_342_IContinueItem
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 343:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 344:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 345:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl")) {
                        Activator = Activate_345_TeachingTip,
                        StaticInitializer = StaticInitializer_345_TeachingTip
                    };
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("IsOpen");
                    xamlType.AddMemberName("PreferredPlacement");
                    xamlType.AddMemberName("Subtitle");
                    xamlType.AddMemberName("ActionButtonCommand");
                    xamlType.AddMemberName("ActionButtonCommandParameter");
                    xamlType.AddMemberName("ActionButtonContent");
                    xamlType.AddMemberName("ActionButtonStyle");
                    xamlType.AddMemberName("CloseButtonCommand");
                    xamlType.AddMemberName("CloseButtonCommandParameter");
                    xamlType.AddMemberName("CloseButtonContent");
                    xamlType.AddMemberName("CloseButtonStyle");
                    xamlType.AddMemberName("HeroContent");
                    xamlType.AddMemberName("HeroContentPlacement");
                    xamlType.AddMemberName("IconSource");
                    xamlType.AddMemberName("IsLightDismissEnabled");
                    xamlType.AddMemberName("PlacementMargin");
                    xamlType.AddMemberName("ShouldConstrainToRootBounds");
                    xamlType.AddMemberName("TailVisibility");
                    xamlType.AddMemberName("Target");
                    xamlType.AddMemberName("TemplateSettings");
                    break;
                }
                
                case 346:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_346_TeachingTipPlacementMode
                    };
                    xamlType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);
                    xamlType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);
                    xamlType.AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);
                    xamlType.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);
                    xamlType.AddEnumValue("Right", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);
                    xamlType.AddEnumValue("TopRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);
                    xamlType.AddEnumValue("TopLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);
                    xamlType.AddEnumValue("BottomRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);
                    xamlType.AddEnumValue("BottomLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);
                    xamlType.AddEnumValue("LeftTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);
                    xamlType.AddEnumValue("LeftBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);
                    xamlType.AddEnumValue("RightTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);
                    xamlType.AddEnumValue("RightBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);
                    xamlType.AddEnumValue("Center", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);
                    break;
                }
                
                case 347:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 348:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_348_TeachingTipHeroContentPlacementMode
                    };
                    xamlType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);
                    xamlType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);
                    xamlType.AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);
                    break;
                }
                
                case 349:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_349_TeachingTipTailVisibility
                    };
                    xamlType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);
                    xamlType.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);
                    xamlType.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);
                    break;
                }
                
                case 350:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject")) {
                        StaticInitializer = StaticInitializer_350_TeachingTipTemplateSettings
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 351:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_351_CoverCastControl
                    };
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("Indicator");
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("SuppressSelection");
                    xamlType.AddMemberName("TheParent");
                    xamlType.AddMemberName("Id");
                    xamlType.AddMemberName("CreateView");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 352:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_352_ICastItem
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 353:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_353_CoverCollectionControl
                    };
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("CHeight");
                    xamlType.AddMemberName("CWidtch");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 354:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_354_CollectionItem
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 355:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_355_MovieBasicToRatingsConverter,
                        StaticInitializer = StaticInitializer_355_MovieBasicToRatingsConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 356:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_356_CoverControl,
                        StaticInitializer = StaticInitializer_356_CoverControl
                    };
                    xamlType.AddMemberName("IsSkeletonMode");
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("CHeight");
                    xamlType.AddMemberName("CWidtch");
                    xamlType.AddMemberName("Poster");
                    xamlType.AddMemberName("IsInScorpioPlus");
                    xamlType.AddMemberName("IsInChromecast");
                    xamlType.AddMemberName("IsInHighSpeed");
                    xamlType.AddMemberName("IsInWatchlist");
                    xamlType.AddMemberName("Basic");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 357:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_357_IIMDbItem
                    };
                    xamlType.AddMemberName("IMDbId");
                    break;
                }
                
                case 358:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_358_IMovieBasic
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 359:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_359_CoverPicControl,
                        StaticInitializer = StaticInitializer_359_CoverPicControl
                    };
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("TheTitle");
                    xamlType.AddMemberName("Poster");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 360:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_360_CoverProductionControl,
                        StaticInitializer = StaticInitializer_360_CoverProductionControl
                    };
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("CHeight");
                    xamlType.AddMemberName("CWidtch");
                    xamlType.AddMemberName("ShowTitle");
                    xamlType.AddMemberName("maxItem");
                    xamlType.AddMemberName("TheParent");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 361:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_361_CollectionPlaylist
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 362:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_362_DialogControl,
                        StaticInitializer = StaticInitializer_362_DialogControl
                    };
                    xamlType.AddMemberName("Items");
                    xamlType.AddMemberName("NeedDispather");
                    xamlType.AddMemberName("DeviceName");
                    xamlType.AddMemberName("Error");
                    xamlType.AddMemberName("DeviceCode");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 363:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_363_DocumentPage,
                        StaticInitializer = StaticInitializer_363_DocumentPage
                    };
                    xamlType.AddMemberName("HideSelf");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 364:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_364_DownloadItemControl
                    };
                    xamlType.AddMemberName("Item");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 365:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_365_IDownloadAbleItemNova
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 366:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_366_DroidFrameControl
                    };
                    xamlType.AddMemberName("CloseCallback");
                    xamlType.AddMemberName("Page");
                    xamlType.AddMemberName("Parameter");
                    xamlType.AddMemberName("Payload");
                    xamlType.AddMemberName("Frame");
                    xamlType.AddMemberName("Scroller");
                    xamlType.AddMemberName("CanGoBackFrame");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 367:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 368:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_368_DroidRootPage,
                        StaticInitializer = StaticInitializer_368_DroidRootPage
                    };
                    xamlType.AddMemberName("IsDark");
                    xamlType.AddMemberName("TheParent");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 369:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_369_DropdownControl,
                        StaticInitializer = StaticInitializer_369_DropdownControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 370:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_370_ProgressRingControl,
                        StaticInitializer = StaticInitializer_370_ProgressRingControl
                    };
                    xamlType.AddMemberName("IsActive");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 371:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_371_EditProfilesPage,
                        StaticInitializer = StaticInitializer_371_EditProfilesPage
                    };
                    xamlType.AddMemberName("HideSelf");
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("CurrentTitle");
                    xamlType.AddMemberName("PageTitle");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 372:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_372_EpisodeControl,
                        StaticInitializer = StaticInitializer_372_EpisodeControl
                    };
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("TheParent");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 373:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        StaticInitializer = StaticInitializer_373_EpisodeItem
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 374:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_374_ExploreAvatarPage,
                        StaticInitializer = StaticInitializer_374_ExploreAvatarPage
                    };
                    xamlType.AddMemberName("HideSelf");
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("CurrentTitle");
                    xamlType.AddMemberName("PageTitle");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 375:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_375_ExploreByTypeControl,
                        StaticInitializer = StaticInitializer_375_ExploreByTypeControl
                    };
                    xamlType.AddMemberName("Indicator");
                    xamlType.AddMemberName("ExploreCommand");
                    xamlType.AddMemberName("Id");
                    xamlType.AddMemberName("CreateView");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 376:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_376_FlipPictureControl,
                        StaticInitializer = StaticInitializer_376_FlipPictureControl
                    };
                    xamlType.AddMemberName("IsSkeletonMode");
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("IconHorizontalAlignment");
                    xamlType.AddMemberName("IconVerticalAlignment");
                    xamlType.AddMemberName("IconOpacity");
                    xamlType.AddMemberName("IconSize");
                    xamlType.AddMemberName("TheTitle");
                    xamlType.AddMemberName("Basic");
                    xamlType.AddMemberName("Poster");
                    xamlType.AddMemberName("CHeight");
                    xamlType.AddMemberName("CWidtch");
                    xamlType.AddMemberName("ShowTitle");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 377:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_377_GenreControl,
                        StaticInitializer = StaticInitializer_377_GenreControl
                    };
                    xamlType.AddMemberName("IsSkeletonMode");
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("Spotlight");
                    xamlType.AddMemberName("AllGenres");
                    xamlType.AddMemberName("ShowSeeAll");
                    xamlType.AddMemberName("Items");
                    xamlType.AddMemberName("Source");
                    xamlType.AddMemberName("IsExplore");
                    xamlType.AddMemberName("CircleSize");
                    xamlType.AddMemberName("AllSpotlights");
                    xamlType.AddMemberName("ItemSpotlight");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 378:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_378_IdValue,
                        StaticInitializer = StaticInitializer_378_IdValue
                    };
                    xamlType.AddMemberName("Id");
                    xamlType.AddMemberName("Value");
                    break;
                }
                
                case 379:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 380:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 381:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 382:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_382_PlaylistSpotlight,
                        StaticInitializer = StaticInitializer_382_PlaylistSpotlight
                    };
                    xamlType.AddMemberName("Logo");
                    xamlType.AddMemberName("Items");
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("OrderIndex");
                    break;
                }
                
                case 383:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_383_HeaderdHListControl,
                        StaticInitializer = StaticInitializer_383_HeaderdHListControl
                    };
                    xamlType.AddMemberName("IsSkeletonMode");
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("HeaderText");
                    xamlType.AddMemberName("ShowSeeAll");
                    xamlType.AddMemberName("Source");
                    xamlType.AddMemberName("LoadAll");
                    xamlType.AddMemberName("ItemSize");
                    xamlType.AddMemberName("PageSizeOverride");
                    xamlType.AddMemberName("PageSizeOverride2");
                    xamlType.AddMemberName("PageSize");
                    xamlType.AddMemberName("WaitingList");
                    xamlType.AddMemberName("Items");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 384:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlType.SetBoxedType(GetXamlTypeByName("Windows.Foundation.Size"));
                    xamlType.BoxInstance = xamlType.BoxType<Windows.Foundation.Size>;
                    xamlType.StaticInitializer = StaticInitializer_384_Nullable;
                    xamlType.SetIsReturnTypeStub();
                    break;
                }
                
                case 385:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 386:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlType.SetBoxedType(GetXamlTypeByName("Int32"));
                    xamlType.BoxInstance = xamlType.BoxType<System.Int32>;
                    xamlType.StaticInitializer = StaticInitializer_386_Nullable;
                    xamlType.SetIsReturnTypeStub();
                    break;
                }
                
                case 387:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_387_ConcurrentQueue
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 388:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<MoviesFinder.IItem>")) {
                        StaticInitializer = StaticInitializer_388_ObservableCollection,
                        CollectionAdd = VectorAdd_388_ObservableCollection
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 389:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_389_Collection,
                        StaticInitializer = StaticInitializer_389_Collection,
                        CollectionAdd = VectorAdd_389_Collection
                    };
                    
                    break;
                }
                
                case 390:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_390_IItem
                    };
                    
                    break;
                }
                
                case 391:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_391_AssistantMaxChatPage,
                        StaticInitializer = StaticInitializer_391_AssistantMaxChatPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 392:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_392_Llama2ChatPage,
                        StaticInitializer = StaticInitializer_392_Llama2ChatPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 393:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_393_GemmaAIChatPage,
                        StaticInitializer = StaticInitializer_393_GemmaAIChatPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 394:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_394_LoginPage,
                        StaticInitializer = StaticInitializer_394_LoginPage
                    };
                    xamlType.AddMemberName("HideSelf");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 395:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_395_LogoToolControl,
                        StaticInitializer = StaticInitializer_395_LogoToolControl
                    };
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("HideLink");
                    xamlType.AddMemberName("Source");
                    xamlType.AddMemberName("ContextSource");
                    xamlType.AddMemberName("Link");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 396:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_396_MediaInfoPagePage,
                        StaticInitializer = StaticInitializer_396_MediaInfoPagePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 397:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_397_MediaInfoSrtPage,
                        StaticInitializer = StaticInitializer_397_MediaInfoSrtPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 398:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_398_MediaPlayerFFControl,
                        StaticInitializer = StaticInitializer_398_MediaPlayerFFControl
                    };
                    xamlType.AddMemberName("VideoPath");
                    xamlType.AddMemberName("VideoPosition");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 399:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_399_MegaZoomPage,
                        StaticInitializer = StaticInitializer_399_MegaZoomPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 400:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_400_MembershipControl,
                        StaticInitializer = StaticInitializer_400_MembershipControl
                    };
                    xamlType.AddMemberName("Item");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 401:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_401_Membership
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 402:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_402_MessageBarPage,
                        StaticInitializer = StaticInitializer_402_MessageBarPage
                    };
                    xamlType.AddMemberName("MaxLines");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 403:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_403_ModelsPage,
                        StaticInitializer = StaticInitializer_403_ModelsPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 404:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_404_NullToVisiblityConverter,
                        StaticInitializer = StaticInitializer_404_NullToVisiblityConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 405:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_405_IMDbMetaStringToTextBlockConverter,
                        StaticInitializer = StaticInitializer_405_IMDbMetaStringToTextBlockConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 406:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_406_IMDbToRatingsConverter,
                        StaticInitializer = StaticInitializer_406_IMDbToRatingsConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 407:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_407_SplitToLinesConverter,
                        StaticInitializer = StaticInitializer_407_SplitToLinesConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 408:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_408_BoolToGlyphConverter,
                        StaticInitializer = StaticInitializer_408_BoolToGlyphConverter
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 409:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_409_MovieSpecControl,
                        StaticInitializer = StaticInitializer_409_MovieSpecControl
                    };
                    xamlType.AddMemberName("Item");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 410:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_410_TitleSpecs
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 411:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_411_MovieDetailPage,
                        StaticInitializer = StaticInitializer_411_MovieDetailPage
                    };
                    xamlType.AddMemberName("HideSelf");
                    xamlType.AddMemberName("TheParent");
                    xamlType.AddMemberName("TheModalParent");
                    xamlType.AddMemberName("IsCasting");
                    xamlType.AddMemberName("AddWatchlistCommand");
                    xamlType.AddMemberName("ChangeSeasonCommand");
                    xamlType.AddMemberName("IMDbID");
                    xamlType.AddMemberName("Casts");
                    xamlType.AddMemberName("NeedDispather");
                    xamlType.AddMemberName("DownloadProgress");
                    xamlType.AddMemberName("BestFile");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 412:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<dalnefen.ScorpioPlayer.Core.IMDb.Crew>")) {
                        StaticInitializer = StaticInitializer_412_ObservableCollection,
                        CollectionAdd = VectorAdd_412_ObservableCollection
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 413:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_413_Collection,
                        StaticInitializer = StaticInitializer_413_Collection,
                        CollectionAdd = VectorAdd_413_Collection
                    };
                    
                    break;
                }
                
                case 414:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_414_Crew,
                        StaticInitializer = StaticInitializer_414_Crew
                    };
                    xamlType.AddMemberName("Id");
                    xamlType.AddMemberName("Tconst");
                    xamlType.AddMemberName("Ordering");
                    xamlType.AddMemberName("Nconst");
                    xamlType.AddMemberName("Category");
                    xamlType.AddMemberName("Job");
                    xamlType.AddMemberName("Characters");
                    xamlType.AddMemberName("Name");
                    xamlType.AddMemberName("TMDbPersonId");
                    xamlType.AddMemberName("PersonDetail");
                    xamlType.AddMemberName("LocalName");
                    xamlType.AddMemberName("Description");
                    xamlType.AddMemberName("Poster");
                    break;
                }
                
                case 415:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_415_TMDbPerson
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 416:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_416_TheFile
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 417:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_417_MultiplePickerControl,
                        StaticInitializer = StaticInitializer_417_MultiplePickerControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 418:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_418_NetworkPage,
                        StaticInitializer = StaticInitializer_418_NetworkPage
                    };
                    xamlType.AddMemberName("HideSelf");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 419:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_419_NewProfileControl
                    };
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("SuppressClick");
                    xamlType.AddMemberName("ImageMargin");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 420:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_420_ProfileItem
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 421:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_421_NewProjectControl,
                        StaticInitializer = StaticInitializer_421_NewProjectControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 422:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_422_NoDataControl,
                        StaticInitializer = StaticInitializer_422_NoDataControl
                    };
                    xamlType.AddMemberName("Command");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 423:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_423_PathsControl,
                        StaticInitializer = StaticInitializer_423_PathsControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 424:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        Activator = Activate_424_PDFConvertDialog,
                        StaticInitializer = StaticInitializer_424_PDFConvertDialog
                    };
                    xamlType.AddMemberName("RelativeProgress");
                    xamlType.AddMemberName("PrimaryCallback");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 425:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_425_IRelativeProgressBar
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 426:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate")) {
                        StaticInitializer = StaticInitializer_426_Func
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 427:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_427_PDFHomePage,
                        StaticInitializer = StaticInitializer_427_PDFHomePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 428:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_428_PersonPage,
                        StaticInitializer = StaticInitializer_428_PersonPage
                    };
                    xamlType.AddMemberName("HideSelf");
                    xamlType.AddMemberName("TheModalParent");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 429:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_429_PhoneStorageControl,
                        StaticInitializer = StaticInitializer_429_PhoneStorageControl
                    };
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("UsedSize");
                    xamlType.AddMemberName("TotalSize");
                    xamlType.AddMemberName("AppSize");
                    xamlType.AddMemberName("FreeSize");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 430:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_430_PlaybackButtonControl
                    };
                    xamlType.AddMemberName("IsCasting");
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 431:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_431_PlaylistSwitherControl,
                        StaticInitializer = StaticInitializer_431_PlaylistSwitherControl
                    };
                    xamlType.AddMemberName("TextTitle");
                    xamlType.AddMemberName("Id");
                    xamlType.AddMemberName("Indicator");
                    xamlType.AddMemberName("CreateView");
                    xamlType.AddMemberName("UIElementPresenter");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 432:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_432_IUIElementPresenter
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 433:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_433_ProfileControl
                    };
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("CHeight");
                    xamlType.AddMemberName("CWidtch");
                    xamlType.AddMemberName("SuppressClick");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 434:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_434_ProfileDetailControl
                    };
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("Item");
                    xamlType.AddMemberName("CanDelete");
                    xamlType.AddMemberName("CHeight");
                    xamlType.AddMemberName("CWidtch");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 435:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_435_ProfileEditPage,
                        StaticInitializer = StaticInitializer_435_ProfileEditPage
                    };
                    xamlType.AddMemberName("HideSelf");
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("CurrentTitle");
                    xamlType.AddMemberName("PageTitle");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 436:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_436_QuestionsPresetTile,
                        StaticInitializer = StaticInitializer_436_QuestionsPresetTile
                    };
                    xamlType.AddMemberName("ClickCommand");
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("BadgeString");
                    xamlType.AddMemberName("Subtitle");
                    xamlType.AddMemberName("Description");
                    xamlType.AddMemberName("Source");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 437:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase")) {
                        Activator = Activate_437_AcrylicBrush,
                        StaticInitializer = StaticInitializer_437_AcrylicBrush
                    };
                    xamlType.AddMemberName("TintColor");
                    xamlType.AddMemberName("TintLuminosityOpacity");
                    xamlType.AddMemberName("TintOpacity");
                    xamlType.AddMemberName("AlwaysUseFallback");
                    xamlType.AddMemberName("TintTransitionDuration");
                    break;
                }
                
                case 438:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 439:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType")) {
                        StaticInitializer = StaticInitializer_439_Color
                    };
                    
                    break;
                }
                
                case 440:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_440_RootPage,
                        StaticInitializer = StaticInitializer_440_RootPage
                    };
                    xamlType.AddMemberName("TheParent");
                    xamlType.AddMemberName("HideSelf");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 441:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_441_SettingsPage,
                        StaticInitializer = StaticInitializer_441_SettingsPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 442:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_442_SettingsSMSPage,
                        StaticInitializer = StaticInitializer_442_SettingsSMSPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 443:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_443_ShellIWPage,
                        StaticInitializer = StaticInitializer_443_ShellIWPage
                    };
                    xamlType.AddMemberName("MainGrid");
                    xamlType.AddMemberName("Root");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 444:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_444_ShellMainPage,
                        StaticInitializer = StaticInitializer_444_ShellMainPage
                    };
                    xamlType.AddMemberName("MainGrid");
                    xamlType.AddMemberName("Root");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 445:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_445_ShellPage,
                        StaticInitializer = StaticInitializer_445_ShellPage
                    };
                    xamlType.AddMemberName("MainGrid");
                    xamlType.AddMemberName("Root");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 446:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl")) {
                        Activator = Activate_446_NavigationView,
                        StaticInitializer = StaticInitializer_446_NavigationView
                    };
                    xamlType.AddMemberName("IsSettingsVisible");
                    xamlType.AddMemberName("PaneDisplayMode");
                    xamlType.AddMemberName("IsPaneToggleButtonVisible");
                    xamlType.AddMemberName("MenuItems");
                    xamlType.AddMemberName("PaneFooter");
                    xamlType.AddMemberName("AlwaysShowHeader");
                    xamlType.AddMemberName("AutoSuggestBox");
                    xamlType.AddMemberName("CompactModeThresholdWidth");
                    xamlType.AddMemberName("CompactPaneLength");
                    xamlType.AddMemberName("ContentOverlay");
                    xamlType.AddMemberName("DisplayMode");
                    xamlType.AddMemberName("ExpandedModeThresholdWidth");
                    xamlType.AddMemberName("FooterMenuItems");
                    xamlType.AddMemberName("FooterMenuItemsSource");
                    xamlType.AddMemberName("Header");
                    xamlType.AddMemberName("HeaderTemplate");
                    xamlType.AddMemberName("IsBackButtonVisible");
                    xamlType.AddMemberName("IsBackEnabled");
                    xamlType.AddMemberName("IsPaneOpen");
                    xamlType.AddMemberName("IsPaneVisible");
                    xamlType.AddMemberName("IsTitleBarAutoPaddingEnabled");
                    xamlType.AddMemberName("MenuItemContainerStyle");
                    xamlType.AddMemberName("MenuItemContainerStyleSelector");
                    xamlType.AddMemberName("MenuItemTemplate");
                    xamlType.AddMemberName("MenuItemTemplateSelector");
                    xamlType.AddMemberName("MenuItemsSource");
                    xamlType.AddMemberName("OpenPaneLength");
                    xamlType.AddMemberName("OverflowLabelMode");
                    xamlType.AddMemberName("PaneCustomContent");
                    xamlType.AddMemberName("PaneHeader");
                    xamlType.AddMemberName("PaneTitle");
                    xamlType.AddMemberName("PaneToggleButtonStyle");
                    xamlType.AddMemberName("SelectedItem");
                    xamlType.AddMemberName("SelectionFollowsFocus");
                    xamlType.AddMemberName("SettingsItem");
                    xamlType.AddMemberName("ShoulderNavigationEnabled");
                    xamlType.AddMemberName("TemplateSettings");
                    break;
                }
                
                case 447:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_447_NavigationViewPaneDisplayMode
                    };
                    xamlType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                    xamlType.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                    xamlType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                    xamlType.AddEnumValue("LeftCompact", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                    xamlType.AddEnumValue("LeftMinimal", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                    break;
                }
                
                case 448:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 449:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_449_NavigationViewDisplayMode
                    };
                    xamlType.AddEnumValue("Minimal", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                    xamlType.AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                    xamlType.AddEnumValue("Expanded", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                    break;
                }
                
                case 450:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_450_NavigationViewBackButtonVisible
                    };
                    xamlType.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                    xamlType.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                    xamlType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                    break;
                }
                
                case 451:
                {
                    return new XamlSystemBaseType(typeName, userType);
                }
                
                case 452:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_452_NavigationViewOverflowLabelMode
                    };
                    xamlType.AddEnumValue("MoreLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                    xamlType.AddEnumValue("NoLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                    break;
                }
                
                case 453:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_453_NavigationViewSelectionFollowsFocus
                    };
                    xamlType.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                    xamlType.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                    break;
                }
                
                case 454:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_454_NavigationViewShoulderNavigationEnabled
                    };
                    xamlType.AddEnumValue("WhenSelectionFollowsFocus", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                    xamlType.AddEnumValue("Always", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                    xamlType.AddEnumValue("Never", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                    break;
                }
                
                case 455:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject")) {
                        StaticInitializer = StaticInitializer_455_NavigationViewTemplateSettings
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 456:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase")) {
                        Activator = Activate_456_NavigationViewItem,
                        StaticInitializer = StaticInitializer_456_NavigationViewItem
                    };
                    xamlType.AddMemberName("Icon");
                    xamlType.AddMemberName("CompactPaneLength");
                    xamlType.AddMemberName("HasUnrealizedChildren");
                    xamlType.AddMemberName("InfoBadge");
                    xamlType.AddMemberName("IsChildSelected");
                    xamlType.AddMemberName("IsExpanded");
                    xamlType.AddMemberName("MenuItems");
                    xamlType.AddMemberName("MenuItemsSource");
                    xamlType.AddMemberName("SelectsOnInvoked");
                    break;
                }
                
                case 457:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl")) {
                        StaticInitializer = StaticInitializer_457_NavigationViewItemBase
                    };
                    xamlType.AddMemberName("IsSelected");
                    break;
                }
                
                case 458:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_458_ShellPSPage,
                        StaticInitializer = StaticInitializer_458_ShellPSPage
                    };
                    xamlType.AddMemberName("MainGrid");
                    xamlType.AddMemberName("Root");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 459:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_459_SkeletonHomeControl,
                        StaticInitializer = StaticInitializer_459_SkeletonHomeControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 460:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_460_SoftDeckButtonControl,
                        StaticInitializer = StaticInitializer_460_SoftDeckButtonControl
                    };
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("Source");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 461:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_461_SoftDeckIconPickerControl,
                        StaticInitializer = StaticInitializer_461_SoftDeckIconPickerControl
                    };
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("Source");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 462:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button")) {
                        Activator = Activate_462_DropDownButton,
                        StaticInitializer = StaticInitializer_462_DropDownButton
                    };
                    
                    break;
                }
                
                case 463:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control")) {
                        Activator = Activate_463_ColorPicker,
                        StaticInitializer = StaticInitializer_463_ColorPicker
                    };
                    xamlType.AddMemberName("Color");
                    xamlType.AddMemberName("ColorSpectrumComponents");
                    xamlType.AddMemberName("ColorSpectrumShape");
                    xamlType.AddMemberName("IsAlphaEnabled");
                    xamlType.AddMemberName("IsAlphaSliderVisible");
                    xamlType.AddMemberName("IsAlphaTextInputVisible");
                    xamlType.AddMemberName("IsColorChannelTextInputVisible");
                    xamlType.AddMemberName("IsColorPreviewVisible");
                    xamlType.AddMemberName("IsColorSliderVisible");
                    xamlType.AddMemberName("IsColorSpectrumVisible");
                    xamlType.AddMemberName("IsHexInputVisible");
                    xamlType.AddMemberName("IsMoreButtonVisible");
                    xamlType.AddMemberName("MaxHue");
                    xamlType.AddMemberName("MaxSaturation");
                    xamlType.AddMemberName("MaxValue");
                    xamlType.AddMemberName("MinHue");
                    xamlType.AddMemberName("MinSaturation");
                    xamlType.AddMemberName("MinValue");
                    xamlType.AddMemberName("Orientation");
                    xamlType.AddMemberName("PreviousColor");
                    break;
                }
                
                case 464:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_464_ColorSpectrumComponents
                    };
                    xamlType.AddEnumValue("HueValue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueValue);
                    xamlType.AddEnumValue("ValueHue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueHue);
                    xamlType.AddEnumValue("HueSaturation", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueSaturation);
                    xamlType.AddEnumValue("SaturationHue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationHue);
                    xamlType.AddEnumValue("SaturationValue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationValue);
                    xamlType.AddEnumValue("ValueSaturation", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueSaturation);
                    break;
                }
                
                case 465:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum")) {
                        StaticInitializer = StaticInitializer_465_ColorSpectrumShape
                    };
                    xamlType.AddEnumValue("Box", Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Box);
                    xamlType.AddEnumValue("Ring", Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Ring);
                    break;
                }
                
                case 466:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlType.SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                    xamlType.BoxInstance = xamlType.BoxType<Windows.UI.Color>;
                    xamlType.StaticInitializer = StaticInitializer_466_Nullable;
                    xamlType.SetIsReturnTypeStub();
                    break;
                }
                
                case 467:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_467_SoftDeckPage,
                        StaticInitializer = StaticInitializer_467_SoftDeckPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 468:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_468_SoftDeckPluginCloseControl,
                        StaticInitializer = StaticInitializer_468_SoftDeckPluginCloseControl
                    };
                    xamlType.AddMemberName("Id");
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("Source");
                    xamlType.AddMemberName("Link");
                    xamlType.AddMemberName("ForceQuit");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 469:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_469_SoftDeckPluginOpenControl,
                        StaticInitializer = StaticInitializer_469_SoftDeckPluginOpenControl
                    };
                    xamlType.AddMemberName("Id");
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("Source");
                    xamlType.AddMemberName("Link");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 470:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_470_SoftDeckPluginPowershellControl,
                        StaticInitializer = StaticInitializer_470_SoftDeckPluginPowershellControl
                    };
                    xamlType.AddMemberName("Id");
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("Source");
                    xamlType.AddMemberName("PressedScript");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 471:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_471_SoftDeckPluginWebsiteControl,
                        StaticInitializer = StaticInitializer_471_SoftDeckPluginWebsiteControl
                    };
                    xamlType.AddMemberName("Id");
                    xamlType.AddMemberName("Title");
                    xamlType.AddMemberName("Source");
                    xamlType.AddMemberName("Link");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 472:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_472_SpotlightControl,
                        StaticInitializer = StaticInitializer_472_SpotlightControl
                    };
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("Spotlight");
                    xamlType.AddMemberName("AllSpotlights");
                    xamlType.AddMemberName("ShowSeeAll");
                    xamlType.AddMemberName("Items");
                    xamlType.AddMemberName("Source");
                    xamlType.AddMemberName("IsSkeletonMode");
                    xamlType.AddMemberName("CircleSize");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 473:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_473_StableDiffusionPage,
                        StaticInitializer = StaticInitializer_473_StableDiffusionPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 474:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_474_SubhubPage,
                        StaticInitializer = StaticInitializer_474_SubhubPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 475:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_475_SubscriptionPage,
                        StaticInitializer = StaticInitializer_475_SubscriptionPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 476:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_476_SubtitleGeneratorPage,
                        StaticInitializer = StaticInitializer_476_SubtitleGeneratorPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 477:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_477_TCPIPPage,
                        StaticInitializer = StaticInitializer_477_TCPIPPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 478:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog")) {
                        Activator = Activate_478_TheContentDialog,
                        StaticInitializer = StaticInitializer_478_TheContentDialog
                    };
                    xamlType.AddMemberName("DeviceName");
                    xamlType.AddMemberName("Error");
                    xamlType.AddMemberName("DeviceCode");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 479:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_479_TimeSpanDouble,
                        StaticInitializer = StaticInitializer_479_TimeSpanDouble
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 480:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_480_TimeSpanTick,
                        StaticInitializer = StaticInitializer_480_TimeSpanTick
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 481:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NonVirtualizingLayout")) {
                        Activator = Activate_481_ZStackLayout,
                        StaticInitializer = StaticInitializer_481_ZStackLayout
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 482:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout")) {
                        Activator = Activate_482_NonVirtualizingLayout,
                        StaticInitializer = StaticInitializer_482_NonVirtualizingLayout
                    };
                    
                    break;
                }
                
                case 483:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_483_TranscribePage,
                        StaticInitializer = StaticInitializer_483_TranscribePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 484:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_484_TranslateGPTPage,
                        StaticInitializer = StaticInitializer_484_TranslateGPTPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 485:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_485_TranslatePage,
                        StaticInitializer = StaticInitializer_485_TranslatePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 486:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_486_UTCNowPage,
                        StaticInitializer = StaticInitializer_486_UTCNowPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 487:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_487_DownloadStationForSynologyPage,
                        StaticInitializer = StaticInitializer_487_DownloadStationForSynologyPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 488:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_488_TSQLFormatterPage,
                        StaticInitializer = StaticInitializer_488_TSQLFormatterPage
                    };
                    xamlType.AddMemberName("VM");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 489:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase")) {
                        StaticInitializer = StaticInitializer_489_TSQLFormatterPageViewModel
                    };
                    xamlType.SetIsReturnTypeStub();
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 490:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_490_TranslateProPage,
                        StaticInitializer = StaticInitializer_490_TranslateProPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 491:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_491_TTSBlockControl,
                        StaticInitializer = StaticInitializer_491_TTSBlockControl
                    };
                    xamlType.AddMemberName("TTSItem");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 492:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_492_TTSCreateVoiceControl,
                        StaticInitializer = StaticInitializer_492_TTSCreateVoiceControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 493:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_493_TTSHomePage,
                        StaticInitializer = StaticInitializer_493_TTSHomePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 494:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_494_TTSShellPage,
                        StaticInitializer = StaticInitializer_494_TTSShellPage
                    };
                    xamlType.AddMemberName("MainGrid");
                    xamlType.AddMemberName("Root");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 495:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_495_TTSSpeakerPage,
                        StaticInitializer = StaticInitializer_495_TTSSpeakerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 496:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_496_TTSVoicePage,
                        StaticInitializer = StaticInitializer_496_TTSVoicePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 497:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_497_UINavigationPage,
                        StaticInitializer = StaticInitializer_497_UINavigationPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 498:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_498_UserPage,
                        StaticInitializer = StaticInitializer_498_UserPage
                    };
                    xamlType.AddMemberName("HideSelf");
                    xamlType.AddMemberName("VersionStr");
                    xamlType.AddMemberName("Menus");
                    xamlType.AddMemberName("Items");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 499:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.UserPageMenu>")) {
                        StaticInitializer = StaticInitializer_499_ObservableCollection,
                        CollectionAdd = VectorAdd_499_ObservableCollection
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 500:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_500_Collection,
                        StaticInitializer = StaticInitializer_500_Collection,
                        CollectionAdd = VectorAdd_500_Collection
                    };
                    
                    break;
                }
                
                case 501:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_501_UserPageMenu,
                        StaticInitializer = StaticInitializer_501_UserPageMenu
                    };
                    xamlType.AddMemberName("Label");
                    xamlType.AddMemberName("Action");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 502:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.UIElement>")) {
                        StaticInitializer = StaticInitializer_502_ObservableCollection,
                        CollectionAdd = VectorAdd_502_ObservableCollection
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 503:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        Activator = Activate_503_Collection,
                        StaticInitializer = StaticInitializer_503_Collection,
                        CollectionAdd = VectorAdd_503_Collection
                    };
                    
                    break;
                }
                
                case 504:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        Activator = Activate_504_UserProfilesControl,
                        StaticInitializer = StaticInitializer_504_UserProfilesControl
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 505:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_505_VideoUpscalerPage,
                        StaticInitializer = StaticInitializer_505_VideoUpscalerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 506:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_506_VoiceClonePage,
                        StaticInitializer = StaticInitializer_506_VoiceClonePage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 507:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_507_VoiceMakerPage,
                        StaticInitializer = StaticInitializer_507_VoiceMakerPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 508:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement")) {
                        Activator = Activate_508_WebView2,
                        StaticInitializer = StaticInitializer_508_WebView2
                    };
                    xamlType.AddMemberName("CanGoBack");
                    xamlType.AddMemberName("CanGoForward");
                    xamlType.AddMemberName("CoreWebView2");
                    xamlType.AddMemberName("DefaultBackgroundColor");
                    xamlType.AddMemberName("Source");
                    break;
                }
                
                case 509:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_509_CoreWebView2
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 510:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_510_Uri
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 511:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_511_WebViewPage,
                        StaticInitializer = StaticInitializer_511_WebViewPage
                    };
                    xamlType.AddMemberName("HideSelf");
                    xamlType.AddMemberName("IsBusy");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 512:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")) {
                        StaticInitializer = StaticInitializer_512_WrapHListControl
                    };
                    xamlType.AddMemberName("BottomMargin");
                    xamlType.AddMemberName("IsBusy");
                    xamlType.AddMemberName("HeaderText");
                    xamlType.AddMemberName("ShowSeeAll");
                    xamlType.AddMemberName("PageSize");
                    xamlType.AddMemberName("InitSize");
                    xamlType.AddMemberName("WaitingList");
                    xamlType.AddMemberName("LoadAll");
                    xamlType.AddMemberName("Items");
                    xamlType.SetIsLocalType();
                    break;
                }
                
                case 513:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object")) {
                        StaticInitializer = StaticInitializer_513_Queue
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
                
                case 514:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")) {
                        Activator = Activate_514_YtDlpPage,
                        StaticInitializer = StaticInitializer_514_YtDlpPage
                    };
                    xamlType.SetIsLocalType();
                    
                    break;
                }
                
                case 515:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject")) {
                        Activator = Activate_515_TreeViewNode,
                        StaticInitializer = StaticInitializer_515_TreeViewNode
                    };
                    xamlType.AddMemberName("Children");
                    xamlType.AddMemberName("Content");
                    xamlType.AddMemberName("Depth");
                    xamlType.AddMemberName("HasChildren");
                    xamlType.AddMemberName("HasUnrealizedChildren");
                    xamlType.AddMemberName("IsExpanded");
                    xamlType.AddMemberName("Parent");
                    xamlType.SetIsBindable();
                    break;
                }
                
                case 516:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null) {
                        StaticInitializer = StaticInitializer_516_IList,
                        CollectionAdd = VectorAdd_516_IList
                    };
                    xamlType.SetIsReturnTypeStub();
                    
                    break;
                }
            }
            return xamlType;
        }
    }
}
