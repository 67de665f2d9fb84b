namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class SubjectsListDetail : Microsoft.LightSwitch.Framework.Client.ScreenObject<SubjectsListDetail, SubjectsListDetail.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private SubjectsListDetail() : 
                base("LightSwitchApplication:SubjectsListDetail")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SubjectsListDetail, SubjectsListDetail.DetailsClass>.Initialize(this);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static SubjectsListDetail CreateInstance()
        {
            return new SubjectsListDetail();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Subject> Subjects
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SubjectsListDetail, SubjectsListDetail.DetailsClass>.GetValue<LightSwitchApplication.Subject>(this, LightSwitchApplication.SubjectsListDetail.DetailsClass.PropertySetProperties.Subjects);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Course> Courses
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SubjectsListDetail, SubjectsListDetail.DetailsClass>.GetValue<LightSwitchApplication.Course>(this, LightSwitchApplication.SubjectsListDetail.DetailsClass.PropertySetProperties.Courses);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SubjectsListDetail, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.SubjectsListDetail, DetailsClass>.Entry __SubjectsListDetailEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, LightSwitchApplication.Subject>.Data _Subjects;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, LightSwitchApplication.Course>.Data _Courses;

            private static void __SubjectsListDetail_InvokeInitializeDataWorkspace(LightSwitchApplication.SubjectsListDetail s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            private static bool __SubjectsListDetail_InvokeSavingEvent(LightSwitchApplication.SubjectsListDetail s)
            {
                bool result = false;
                return result;
            }

            private static void __SubjectsListDetail_InvokeSavedEvent(LightSwitchApplication.SubjectsListDetail s)
            {
            }

            private static bool __SubjectsListDetail_InvokeClosingEvent(LightSwitchApplication.SubjectsListDetail s)
            {
                bool result = false;
                return result;
            }

            private static void __SubjectsListDetail_InvokeCreated(LightSwitchApplication.SubjectsListDetail s)
            {
            }

            private static void __SubjectsListDetail_InvokeActivated(LightSwitchApplication.SubjectsListDetail s)
            {
            }

            private static bool __SubjectsListDetail_InvokeSaveErrorEvent(LightSwitchApplication.SubjectsListDetail s, System.Exception ex)
            {
                bool result = false;
                return result;
            }

            static DetailsClass()
            {
                LightSwitchApplication.SubjectsListDetail.DetailsClass.__SubjectsListDetailEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.SubjectsListDetail, DetailsClass>.Entry(__SubjectsListDetail_InvokeInitializeDataWorkspace, __SubjectsListDetail_InvokeSavingEvent, __SubjectsListDetail_InvokeSavedEvent, __SubjectsListDetail_InvokeClosingEvent, __SubjectsListDetail_InvokeCreated, __SubjectsListDetail_InvokeActivated, __SubjectsListDetail_InvokeSaveErrorEvent);
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, LightSwitchApplication.SubjectsListDetail.DetailsClass, LightSwitchApplication.Subject>.Entry initializeEntry = LightSwitchApplication.SubjectsListDetail.DetailsClass.PropertySetProperties.Subjects;
            }

            public DetailsClass()
            {
            }

            public new LightSwitchApplication.SubjectsListDetail.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new LightSwitchApplication.SubjectsListDetail.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new LightSwitchApplication.SubjectsListDetail.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private Microsoft.LightSwitch.IDataServiceQueryable SubjectsQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.Subjects;
            }

            private Microsoft.LightSwitch.IDataServiceQueryable CoursesQuery()
            {
                if ((this.Screen.Subjects.SelectedItem == null))
                {
                    return null;
                }
                Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Course> query = ((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Course>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(this.Screen.Subjects.SelectedItem.Details.Properties.Courses)).Loader));
                if ((query == null))
                {
                    return null;
                }
                return query;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<SubjectsListDetail, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, LightSwitchApplication.Subject> Subjects
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, LightSwitchApplication.Subject>)(this.GetItem(DetailsClass.PropertySetProperties.Subjects)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, LightSwitchApplication.Course> Courses
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, LightSwitchApplication.Course>)(this.GetItem(DetailsClass.PropertySetProperties.Courses)));
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<SubjectsListDetail, DetailsClass>
            {
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<SubjectsListDetail, DetailsClass>
            {
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sealed class PropertySetProperties
            {
                private static void _Subjects_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, LightSwitchApplication.Subject>.Data> c, LightSwitchApplication.SubjectsListDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Subjects, sf);
                }

                private static void _Subjects_Validate(LightSwitchApplication.SubjectsListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _Subjects_CreateQuery(LightSwitchApplication.SubjectsListDetail.DetailsClass d, object[] args)
                {
                    return d.SubjectsQuery();
                }

                private static void _Subjects_SelectionChanged(LightSwitchApplication.SubjectsListDetail s)
                {
                }

                private static void _Subjects_OnCollectionChanged(LightSwitchApplication.SubjectsListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Subjects_OnLoaded(LightSwitchApplication.SubjectsListDetail s, bool succeeded)
                {
                }

                private static void _Courses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, LightSwitchApplication.Course>.Data> c, LightSwitchApplication.SubjectsListDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Courses, sf);
                }

                private static void _Courses_Validate(LightSwitchApplication.SubjectsListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _Courses_CreateQuery(LightSwitchApplication.SubjectsListDetail.DetailsClass d, object[] args)
                {
                    return d.CoursesQuery();
                }

                private static void _Courses_SelectionChanged(LightSwitchApplication.SubjectsListDetail s)
                {
                }

                private static void _Courses_OnCollectionChanged(LightSwitchApplication.SubjectsListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Courses_OnLoaded(LightSwitchApplication.SubjectsListDetail s, bool succeeded)
                {
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, Subject>.Entry Subjects = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, Subject>.Entry("Subjects", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, Subject>.Data>(_Subjects_Stub), _Subjects_Validate, _Subjects_CreateQuery, _Subjects_SelectionChanged, _Subjects_OnCollectionChanged, _Subjects_OnLoaded);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, Course>.Entry Courses = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, Course>.Entry("Courses", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SubjectsListDetail, DetailsClass, Course>.Data>(_Courses_Stub), _Courses_Validate, _Courses_CreateQuery, _Courses_SelectionChanged, _Courses_OnCollectionChanged, _Courses_OnLoaded);

                public PropertySetProperties()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                public CommandSetProperties()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sealed class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }
            }
        }
    }
}
