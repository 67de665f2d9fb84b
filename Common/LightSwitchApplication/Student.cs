namespace LightSwitchApplication
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Student :
        Microsoft.LightSwitch.Framework.Base.EntityObject<Student, Student.DetailsClass>
    {
        #region Constructors

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Student() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Student(Microsoft.LightSwitch.Framework.EntitySet<Student> entitySet) : base(entitySet)
        {
            Student.DetailsClass.Initialize(this);
        }

        #endregion
        #region Properties

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Storage property: Id
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Student.DetailsClass.GetValue(this, Student.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Student.DetailsClass.SetValue(this, Student.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Storage property: DisplayName
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string DisplayName
        {
            get
            {
                return Student.DetailsClass.GetValue(this, Student.DetailsClass.PropertySetProperties.DisplayName);
            }
            set
            {
                Student.DetailsClass.SetValue(this, Student.DetailsClass.PropertySetProperties.DisplayName, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Enrollment> Enrollments
        {
            get
            {
                return Student.DetailsClass.GetValue(this, Student.DetailsClass.PropertySetProperties.Enrollments);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Enrollment> EnrollmentsQuery
        {
            get
            {
                return Student.DetailsClass.GetQuery(this, Student.DetailsClass.PropertySetProperties.Enrollments);
            }
        }
        #endregion
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass :
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Student, Student.DetailsClass, Student.DetailsClass.IImplementation, Student.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Student, Student.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Student, Student.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Student, Student.DetailsClass>.Entry __StudentEntry =
                new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Student, Student.DetailsClass>.Entry(__Student_CreateNew, __Student_Created, __Student_AllowSaveWithErrors);

            static DetailsClass()
            {
                // ensure eager static initializers in all base types have been executed
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, int>.Entry initializeEntry = LightSwitchApplication.Student.DetailsClass.PropertySetProperties.Id;
            }
            
            #region Constructors
            
            public DetailsClass()
            {
            }
            
            #endregion
            #region Fields
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, string>.Data _DisplayName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, LightSwitchApplication.Enrollment>.Data _Enrollments;
            
            #endregion
            #region Properties

            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Student, Student.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Student, Student.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new LightSwitchApplication.Student.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #endregion

            #region EntityCreateNew
            #region Student entity
            private static LightSwitchApplication.Student __Student_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Student> es)
            {
                return new LightSwitchApplication.Student(es);
            }
            #endregion
            #endregion

            #region EntityCreated
            private static void __Student_Created(LightSwitchApplication.Student e)
            {
            }
            #endregion

            #region EntityAllowSaveWithErrors
            private static bool __Student_AllowSaveWithErrors(LightSwitchApplication.Student e)
            {
                bool rv = false;
                return rv;
            }
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal class PropertySetProperties
            {
                #region Fields and stubs
                
                #region Id
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, int>.Entry Id =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, int>.Entry(
                        "Id",
                        _Id_Stub,
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Student.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, int>.Data> c, LightSwitchApplication.Student.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Student e)
                {
                    bool rv = false;
                    return rv;
                }
                
                private static void _Id_Validate(LightSwitchApplication.Student e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(LightSwitchApplication.Student.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(LightSwitchApplication.Student.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.Student e)
                {
                    
                }
                #endregion
                #region DisplayName
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, string>.Entry DisplayName =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, string>.Entry(
                        "DisplayName",
                        _DisplayName_Stub,
                        _DisplayName_ComputeIsReadOnly,
                        _DisplayName_Validate,
                        _DisplayName_GetImplementationValue,
                        _DisplayName_SetImplementationValue,
                        _DisplayName_OnValueChanged);
                
                private static void _DisplayName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Student.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, string>.Data> c, LightSwitchApplication.Student.DetailsClass d, object sf)
                {
                    c(d, ref d._DisplayName, sf);
                }
                
                private static bool _DisplayName_ComputeIsReadOnly(LightSwitchApplication.Student e)
                {
                    bool rv = false;
                    return rv;
                }
                
                private static void _DisplayName_Validate(LightSwitchApplication.Student e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _DisplayName_GetImplementationValue(LightSwitchApplication.Student.DetailsClass d)
                {
                    return d.ImplementationEntity.DisplayName;
                }
                
                private static void _DisplayName_SetImplementationValue(LightSwitchApplication.Student.DetailsClass d, string v)
                {
                    d.ImplementationEntity.DisplayName = v;
                }
                
                private static void _DisplayName_OnValueChanged(LightSwitchApplication.Student e)
                {
                }
                #endregion
                #region Enrollments
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, LightSwitchApplication.Enrollment>.Entry Enrollments =
                    new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, LightSwitchApplication.Enrollment>.Entry(
                        "Enrollments",
                        _Enrollments_Stub,
                        _Enrollments_GetReferencedEntities,
                        _Enrollments_GetEntityCollection);
                
                private static void _Enrollments_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Student.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, LightSwitchApplication.Enrollment>.Data> c, LightSwitchApplication.Student.DetailsClass d, object sf)
                {
                    c(d, ref d._Enrollments, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.Enrollment> _Enrollments_GetReferencedEntities(LightSwitchApplication.Student.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.Enrollment, LightSwitchApplication.Enrollment.DetailsClass>(LightSwitchApplication.Student.DetailsClass.PropertySetProperties.Enrollments, ref d._Enrollments);
                }
                
                private static System.Collections.IEnumerable _Enrollments_GetEntityCollection(LightSwitchApplication.Student.DetailsClass d)
                {
                    return d.ImplementationEntity.Enrollments;
                }
                #endregion
                #endregion
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed class PropertySet :
                Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Student, Student.DetailsClass>
            {
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, int> Id
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, int>)(this.GetItem(LightSwitchApplication.Student.DetailsClass.PropertySetProperties.Id)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, string> DisplayName
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, string>)(this.GetItem(LightSwitchApplication.Student.DetailsClass.PropertySetProperties.DisplayName)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, LightSwitchApplication.Enrollment> Enrollments
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Student, LightSwitchApplication.Student.DetailsClass, LightSwitchApplication.Enrollment>)(this.GetItem(LightSwitchApplication.Student.DetailsClass.PropertySetProperties.Enrollments)));
                    }
                }
            }

            #region ImplementationEntity

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                string DisplayName { get; set; }
                System.Collections.IEnumerable Enrollments { get; }
            }
            #endregion
        }
    }
}
