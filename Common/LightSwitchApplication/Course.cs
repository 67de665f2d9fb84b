namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Course : Microsoft.LightSwitch.Framework.Base.EntityObject<Course, Course.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Course()
            : this(null)
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Course(Microsoft.LightSwitch.Framework.EntitySet<Course> entitySet) :
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Course, Course.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Course, Course.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Course, Course.DetailsClass>.SetValue<int>(this, LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string CourseName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Course, Course.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Course.DetailsClass.PropertySetProperties.CourseName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Course, Course.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Course.DetailsClass.PropertySetProperties.CourseName, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.Subject Subject
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Course, Course.DetailsClass>.GetValue<LightSwitchApplication.Subject>(this, LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Subject);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Course, Course.DetailsClass>.SetValue<LightSwitchApplication.Subject>(this, LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Subject, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Section> Sections
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Course, Course.DetailsClass>.GetValue<LightSwitchApplication.Section>(this, LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Sections);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Section> SectionsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Course, Course.DetailsClass>.GetQuery<LightSwitchApplication.Section>(this, LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Sections);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, LightSwitchApplication.Course.DetailsClass.IImplementation, LightSwitchApplication.Course.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass>>
        {
            static DetailsClass()
            {
                var initializeEntry = LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Id;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Course, Course.DetailsClass>.Entry __CourseEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Course, Course.DetailsClass>.Entry(LightSwitchApplication.Course.DetailsClass.__Course_CreateNew, LightSwitchApplication.Course.DetailsClass.__Course_Created, LightSwitchApplication.Course.DetailsClass.__Course_AllowSaveWithErrors);

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Course, Course.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Course, Course.DetailsClass, string>.Data _CourseName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Course, Course.DetailsClass, LightSwitchApplication.Subject>.Data _Subject;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Course, Course.DetailsClass, LightSwitchApplication.Section>.Data _Sections;

            private static LightSwitchApplication.Course __Course_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Course> es)
            {
                return new LightSwitchApplication.Course(es);
            }

            private static void __Course_Created(LightSwitchApplication.Course e)
            {
            }

            private static bool __Course_AllowSaveWithErrors(LightSwitchApplication.Course e)
            {
                bool allow = false;
                return allow;
            }

            public DetailsClass()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new LightSwitchApplication.Course.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass>
            {
                public PropertySet()
                {
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Course, Course.DetailsClass, int>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, string> CourseName
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Course.DetailsClass.PropertySetProperties.CourseName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Course, Course.DetailsClass, string>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, LightSwitchApplication.Subject> Subject
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Subject) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Course, Course.DetailsClass, LightSwitchApplication.Subject>;
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, LightSwitchApplication.Section> Sections
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Sections) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Course, Course.DetailsClass, LightSwitchApplication.Section>;
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Course.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Course, Course.DetailsClass, int>.Data> _c, LightSwitchApplication.Course.DetailsClass _d, System.Object _sf)
                {
                    _c.Invoke(_d, ref _d._Id, _sf);
                }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Course _e)
                {
                    bool _r = false;
                    return _r;
                }

                private static void _Id_Validate(LightSwitchApplication.Course _e, Microsoft.LightSwitch.EntityValidationResultsBuilder _r)
                {
                }

                private static int _Id_GetImplementationValue(LightSwitchApplication.Course.DetailsClass _d)
                {
                    return _d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.Course.DetailsClass _d, int _v)
                {
                    _d.ImplementationEntity.Id = _v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.Course _e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Course.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Course, Course.DetailsClass, int>.Data>(LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Id_Stub), LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Id_Validate, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Id_GetImplementationValue, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Id_SetImplementationValue, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Id_OnValueChanged);

                private static void _CourseName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Course.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Course, Course.DetailsClass, string>.Data> _c, LightSwitchApplication.Course.DetailsClass _d, System.Object _sf)
                {
                    _c.Invoke(_d, ref _d._CourseName, _sf);
                }

                private static bool _CourseName_ComputeIsReadOnly(LightSwitchApplication.Course _e)
                {
                    bool _r = false;
                    return _r;
                }

                private static void _CourseName_Validate(LightSwitchApplication.Course _e, Microsoft.LightSwitch.EntityValidationResultsBuilder _r)
                {
                }

                private static string _CourseName_GetImplementationValue(LightSwitchApplication.Course.DetailsClass _d)
                {
                    return _d.ImplementationEntity.CourseName;
                }

                private static void _CourseName_SetImplementationValue(LightSwitchApplication.Course.DetailsClass _d, string _v)
                {
                    _d.ImplementationEntity.CourseName = _v;
                }

                private static void _CourseName_OnValueChanged(LightSwitchApplication.Course _e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, string>.Entry CourseName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, string>.Entry("CourseName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Course.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Course, Course.DetailsClass, string>.Data>(LightSwitchApplication.Course.DetailsClass.PropertySetProperties._CourseName_Stub), LightSwitchApplication.Course.DetailsClass.PropertySetProperties._CourseName_ComputeIsReadOnly, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._CourseName_Validate, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._CourseName_GetImplementationValue, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._CourseName_SetImplementationValue, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._CourseName_OnValueChanged);

                private static void _Subject_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Course.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Course, Course.DetailsClass, LightSwitchApplication.Subject>.Data> _c, LightSwitchApplication.Course.DetailsClass _d, System.Object _sf)
                {
                    _c.Invoke(_d, ref _d._Subject, _sf);
                }

                private static bool _Subject_ComputeIsReadOnly(LightSwitchApplication.Course _e)
                {
                    bool _r = false;
                    return _r;
                }

                private static void _Subject_Validate(LightSwitchApplication.Course _e, Microsoft.LightSwitch.EntityValidationResultsBuilder _r)
                {
                }

                private static LightSwitchApplication.Subject _Subject_GetImplementationValue(LightSwitchApplication.Course.DetailsClass _d)
                {
                    return _d.GetImplementationValue<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>(LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Subject, ref _d._Subject, i => i.Subject);
                }

                private static void _Subject_SetImplementationValue(LightSwitchApplication.Course.DetailsClass _d, LightSwitchApplication.Subject _v)
                {
                    _d.SetImplementationValue<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>(LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Subject, ref _d._Subject, (i, ev) => i.Subject = ev, _v);
                }

                private static void _Subject_Refresh(LightSwitchApplication.Course.DetailsClass _d)
                {
                    _d.RefreshNavigationProperty<LightSwitchApplication.Subject>(LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Subject, ref _d._Subject, i => i.Subject);
                }

                private static void _Subject_OnValueChanged(LightSwitchApplication.Course _e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, LightSwitchApplication.Subject>.Entry Subject = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, LightSwitchApplication.Subject>.Entry("Subject", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Course.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Course, Course.DetailsClass, LightSwitchApplication.Subject>.Data>(LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Subject_Stub), LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Subject_ComputeIsReadOnly, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Subject_Validate, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Subject_GetImplementationValue, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Subject_SetImplementationValue, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Subject_Refresh, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Subject_OnValueChanged);

                private static void _Sections_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Course.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Course, Course.DetailsClass, LightSwitchApplication.Section>.Data> _c, LightSwitchApplication.Course.DetailsClass _d, System.Object _sf)
                {
                    _c.Invoke(_d, ref _d._Sections, _sf);
                }

                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.Section> _Sections_GetReferencedEntities(LightSwitchApplication.Course.DetailsClass _d)
                {
                    return _d.GetReferencedEntities<LightSwitchApplication.Section, LightSwitchApplication.Section.DetailsClass>(LightSwitchApplication.Course.DetailsClass.PropertySetProperties.Sections, ref _d._Sections);
                }

                private static System.Collections.IEnumerable _Sections_GetEntityCollection(LightSwitchApplication.Course.DetailsClass _d)
                {
                    return _d.ImplementationEntity.Sections;
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, LightSwitchApplication.Section>.Entry Sections = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass, LightSwitchApplication.Section>.Entry("Sections", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Course.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Course, Course.DetailsClass, LightSwitchApplication.Section>.Data>(LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Sections_Stub), LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Sections_GetReferencedEntities, LightSwitchApplication.Course.DetailsClass.PropertySetProperties._Sections_GetEntityCollection);
            }
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }

                string CourseName { get; set; }

                Microsoft.LightSwitch.Internal.IEntityImplementation Subject { get; set; }

                System.Collections.IEnumerable Sections { get; }
            }
        }
    }
}
