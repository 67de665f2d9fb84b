namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class CoursesListDetail : Microsoft.LightSwitch.Framework.Client.ScreenObject<CoursesListDetail, CoursesListDetail.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CoursesListDetail() : 
                base("LightSwitchApplication:CoursesListDetail")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static LightSwitchApplication.CoursesListDetail CreateInstance()
        {
            return new LightSwitchApplication.CoursesListDetail();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Course> Courses
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass>.GetValue<LightSwitchApplication.Course>(this, CoursesListDetail.DetailsClass.PropertySetProperties.Courses);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Section> Sections
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass>.GetValue<LightSwitchApplication.Section>(this, CoursesListDetail.DetailsClass.PropertySetProperties.Sections);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.CoursesListDetail.DetailsClass.PropertySet, LightSwitchApplication.CoursesListDetail.DetailsClass.CommandSet, LightSwitchApplication.CoursesListDetail.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass>.Entry __CoursesListDetailEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Course>.Data _Courses;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Section>.Data _Sections;
            
            static DetailsClass()
            {
                __CoursesListDetailEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass>.Entry(new System.Action<LightSwitchApplication.CoursesListDetail, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService>>(__CoursesListDetail_InvokeInitializeDataWorkspace), new System.Func<LightSwitchApplication.CoursesListDetail, bool>(__CoursesListDetail_InvokeSavingEvent), new System.Action<LightSwitchApplication.CoursesListDetail>(__CoursesListDetail_InvokeSavedEvent), new System.Func<LightSwitchApplication.CoursesListDetail, bool>(__CoursesListDetail_InvokeClosingEvent), new System.Action<LightSwitchApplication.CoursesListDetail>(__CoursesListDetail_InvokeCreated), new System.Action<LightSwitchApplication.CoursesListDetail>(__CoursesListDetail_InvokeActivated), new System.Func<LightSwitchApplication.CoursesListDetail, System.Exception, bool>(__CoursesListDetail_InvokeSaveErrorEvent));
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, LightSwitchApplication.CoursesListDetail.DetailsClass, LightSwitchApplication.Course>.Entry initializeEntry = LightSwitchApplication.CoursesListDetail.DetailsClass.PropertySetProperties.Courses;
            }
            
            private static void __CoursesListDetail_InvokeInitializeDataWorkspace(LightSwitchApplication.CoursesListDetail s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __CoursesListDetail_InvokeSavingEvent(LightSwitchApplication.CoursesListDetail s)
            {
                bool result = false;
                return result;
            }
            
            private static void __CoursesListDetail_InvokeSavedEvent(LightSwitchApplication.CoursesListDetail s)
            {
            }
            
            private static bool __CoursesListDetail_InvokeClosingEvent(LightSwitchApplication.CoursesListDetail s)
            {
                bool result = false;
                return result;
            }
            
            private static void __CoursesListDetail_InvokeCreated(LightSwitchApplication.CoursesListDetail s)
            {
            }
            
            private static void __CoursesListDetail_InvokeActivated(LightSwitchApplication.CoursesListDetail s)
            {
            }
            
            private static bool __CoursesListDetail_InvokeSaveErrorEvent(LightSwitchApplication.CoursesListDetail s, System.Exception ex)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new LightSwitchApplication.CoursesListDetail.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new LightSwitchApplication.CoursesListDetail.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new LightSwitchApplication.CoursesListDetail.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable CoursesQuery()
            {
                return Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Course>(this.Screen.DataWorkspace.ApplicationData.Courses, "Subject");
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable SectionsQuery()
            {
                if ((this.Screen.Courses.SelectedItem == null))
                {
                    return null;
                }
                Microsoft.LightSwitch.IDataServiceQueryable loader = ((Microsoft.LightSwitch.IDataServiceQueryable)(((Microsoft.LightSwitch.Details.ILoadableProperty)(this.Screen.Courses.SelectedItem.Details.Properties.Sections)).Loader));
                if ((loader == null))
                {
                    return null;
                }
                return Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Section>(((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Section>)(loader)), "Teacher");
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Course> Courses
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Course>)(this.GetItem(LightSwitchApplication.CoursesListDetail.DetailsClass.PropertySetProperties.Courses)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Section> Sections
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Section>)(this.GetItem(LightSwitchApplication.CoursesListDetail.DetailsClass.PropertySetProperties.Sections)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass>
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass>
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                private static void _Courses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CoursesListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Course>.Data> c, LightSwitchApplication.CoursesListDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Courses, sf);
                }
                
                private static void _Courses_Validate(LightSwitchApplication.CoursesListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _Courses_CreateQuery(LightSwitchApplication.CoursesListDetail.DetailsClass d, object[] args)
                {
                    return d.CoursesQuery();
                }
                
                private static void _Courses_SelectionChanged(LightSwitchApplication.CoursesListDetail s)
                {
                }
                
                private static void _Courses_OnCollectionChanged(LightSwitchApplication.CoursesListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Courses_OnLoaded(LightSwitchApplication.CoursesListDetail s, bool succeeded)
                {
                }
                
                private static void _Sections_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CoursesListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Section>.Data> c, LightSwitchApplication.CoursesListDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Sections, sf);
                }
                
                private static void _Sections_Validate(LightSwitchApplication.CoursesListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _Sections_CreateQuery(LightSwitchApplication.CoursesListDetail.DetailsClass d, object[] args)
                {
                    return d.SectionsQuery();
                }
                
                private static void _Sections_SelectionChanged(LightSwitchApplication.CoursesListDetail s)
                {
                }
                
                private static void _Sections_OnCollectionChanged(LightSwitchApplication.CoursesListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Sections_OnLoaded(LightSwitchApplication.CoursesListDetail s, bool succeeded)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Course>.Entry Courses = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Course>.Entry("Courses", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CoursesListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Course>.Data>(_Courses_Stub), new System.Action<LightSwitchApplication.CoursesListDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Courses_Validate), new System.Func<LightSwitchApplication.CoursesListDetail.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_Courses_CreateQuery), new System.Action<LightSwitchApplication.CoursesListDetail>(_Courses_SelectionChanged), new System.Action<LightSwitchApplication.CoursesListDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Courses_OnCollectionChanged), new System.Action<LightSwitchApplication.CoursesListDetail, bool>(_Courses_OnLoaded));
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Section>.Entry Sections = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Section>.Entry("Sections", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CoursesListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.CoursesListDetail, CoursesListDetail.DetailsClass, LightSwitchApplication.Section>.Data>(_Sections_Stub), new System.Action<LightSwitchApplication.CoursesListDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Sections_Validate), new System.Func<LightSwitchApplication.CoursesListDetail.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_Sections_CreateQuery), new System.Action<LightSwitchApplication.CoursesListDetail>(_Sections_SelectionChanged), new System.Action<LightSwitchApplication.CoursesListDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Sections_OnCollectionChanged), new System.Action<LightSwitchApplication.CoursesListDetail, bool>(_Sections_OnLoaded));
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
