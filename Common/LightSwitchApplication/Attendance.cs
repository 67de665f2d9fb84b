using System;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
    /// <summary>
    /// The main class for accessing shared code from the application.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    partial class Application
    {
        /// <summary>
        /// Returns the current application.
        /// </summary>
        public static Application Current
        {
            get
            {
                return (Application)Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current;
            }
        }
    }

    /// <summary>
    /// The authorization permissions.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public static class Permissions
    {
        ///<summary>Gets the Microsoft LightSwitch security administration permission.</summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

        ///<summary>Gets the 'TeacherAccess' permission.</summary>
        public const string TeacherAccess = "LightSwitchApplication:TeacherAccess";

        ///<summary>Gets the 'AdministrativeAccess' permission.</summary>
        public const string AdministrativeAccess = "LightSwitchApplication:AdministrativeAccess";

        /// <summary>Gets all permissions.</summary>
        public static System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }

    /// <summary>
    /// Entity class for an entity named 'Attendance'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Attendance : EntityObject<Attendance, Attendance.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of the "Attendance" class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Attendance() : this(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the "Attendance" class.
        /// </summary>
        /// <param name="entitySet">The entity set to which the new entity should be added.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Attendance(EntitySet<Attendance> entitySet) : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Attendance, Attendance.DetailsClass>.Initialize(this);
        }
        /// <summary>
        /// The parent application.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// The data workspace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        #region Primitive Properties

        /// <summary>
        /// The value of the 'Id' property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Attendance, Attendance.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Attendance, Attendance.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// The value of the 'Attendance Code' property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string AttendanceCode
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Attendance, Attendance.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.AttendanceCode);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Attendance, Attendance.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.AttendanceCode, value);
            }
        }

        /// <summary>
        /// The value of the 'Attendance Date' property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.DateTime AttendanceDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Attendance, Attendance.DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.AttendanceDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Attendance, Attendance.DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.AttendanceDate, value);
            }
        }

        #endregion
        #region Navigation Properties

        /// <summary>
        /// The value of the 'Enrollment' navigation property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Enrollment Enrollment
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Attendance, Attendance.DetailsClass>.GetValue<Enrollment>(this, DetailsClass.PropertySetProperties.Enrollment);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Attendance, Attendance.DetailsClass>.SetValue<Enrollment>(this, DetailsClass.PropertySetProperties.Enrollment, value);
            }
        }

        #endregion
        #region Details

        /// <summary>
        /// The DetailsClass class provides the metadata and implementation for the 'Attendance' entity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<Attendance, Attendance.DetailsClass, Attendance.DetailsClass.IImplementation, Attendance.DetailsClass.PropertySet, EntityCommandSet<Attendance, Attendance.DetailsClass>, EntityMethodSet<Attendance, Attendance.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Attendance, Attendance.DetailsClass>.Entry __AttendanceEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, string>.Data _AttendanceCode;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, System.DateTime>.Data _AttendanceDate;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Attendance, Attendance.DetailsClass, Enrollment>.Data _Enrollment;

            #region DetailsClass Constructor

            static DetailsClass()
            {
                __AttendanceEntry = new Entry(
                    __Attendance_CreateNew, 
                    __Attendance_Created, 
                    __Attendance_AllowSaveWithErrors);

                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, int>.Entry initializeEntry = PropertySetProperties.Id;
            }
            /// <summary>
            /// Creates an instance of the entity class.
            /// </summary>
            private static Attendance __Attendance_CreateNew(EntitySet<Attendance> es)
            {
                return new Attendance(es);
            }

            /// <summary>
            /// Called when an entity is created.
            /// </summary>
            private static void __Attendance_Created(Attendance e)
            {
            }

            /// <summary>
            /// Determines whether an entity with validation errors can be saved.
            /// </summary>
            private static bool __Attendance_AllowSaveWithErrors(Attendance e)
            {
                bool result = false;
                return result;
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="DetailsClass"/> class.
            /// </summary>
            public DetailsClass()
            {
            }
            #endregion

            /// <summary>
            /// The command set for the entity.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Attendance, Attendance.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// The method set for the entity.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Attendance, Attendance.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// The auto-generated property set for the Attendance entity.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public new Attendance.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            #region PropertySet

            /// <summary>
            /// The generated property set for the Attendance entity.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class PropertySet : EntityPropertySet<Attendance, Attendance.DetailsClass>
            {
                #region Primitive Properties

                /// <summary>
                /// Gets the value of the 'Id' property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the value of the 'Attendance Code' property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, string> AttendanceCode
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.AttendanceCode) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the value of the 'Attendance Date' property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, System.DateTime> AttendanceDate
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.AttendanceDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, System.DateTime>;
                    }
                }

                #endregion
                #region Navigation Properties

                /// <summary>
                /// Gets the value of the 'Enrollment' navigation property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Attendance, Attendance.DetailsClass, Enrollment> Enrollment
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Enrollment) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Attendance, Attendance.DetailsClass, Enrollment>;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Contains the property definitions for the Attendance entity.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal class PropertySetProperties
            {
                #region Primitive Properties

                /// <summary>
                /// Defines metadata for the 'Id' property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, int>.Entry(
                    "Id",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Attendance.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, int>.Data>(_Id_Stub), 
                    _Id_ComputeIsReadOnly, 
                    _Id_Validate, 
                    _Id_GetImplementationValue, 
                    _Id_SetImplementationValue, 
                    _Id_OnValueChanged);
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Attendance.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, int>.Data> dlg, Attendance.DetailsClass details, object sf)
                {
                    dlg(details, ref details._Id, sf);
                }
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Attendance e)
                {
                    bool result = false;
                    return result;
                }
                private static void _Id_Validate(LightSwitchApplication.Attendance e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                private static int _Id_GetImplementationValue(Attendance.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                private static void _Id_SetImplementationValue(Attendance.DetailsClass d, int value)
                {
                    d.ImplementationEntity.Id = value;
                }
                private static void _Id_OnValueChanged(LightSwitchApplication.Attendance e)
                {
                }
                /// <summary>
                /// Defines metadata for the 'Attendance Code' property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, string>.Entry AttendanceCode = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, string>.Entry(
                    "AttendanceCode",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Attendance.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, string>.Data>(_AttendanceCode_Stub), 
                    _AttendanceCode_ComputeIsReadOnly, 
                    _AttendanceCode_Validate, 
                    _AttendanceCode_GetImplementationValue, 
                    _AttendanceCode_SetImplementationValue, 
                    _AttendanceCode_OnValueChanged);
                private static void _AttendanceCode_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Attendance.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, string>.Data> dlg, Attendance.DetailsClass details, object sf)
                {
                    dlg(details, ref details._AttendanceCode, sf);
                }
                private static bool _AttendanceCode_ComputeIsReadOnly(LightSwitchApplication.Attendance e)
                {
                    bool result = false;
                    return result;
                }
                private static void _AttendanceCode_Validate(LightSwitchApplication.Attendance e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                private static string _AttendanceCode_GetImplementationValue(Attendance.DetailsClass d)
                {
                    return d.ImplementationEntity.AttendanceCode;
                }
                private static void _AttendanceCode_SetImplementationValue(Attendance.DetailsClass d, string value)
                {
                    d.ImplementationEntity.AttendanceCode = value;
                }
                private static void _AttendanceCode_OnValueChanged(LightSwitchApplication.Attendance e)
                {
                }
                /// <summary>
                /// Defines metadata for the 'Attendance Date' property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, System.DateTime>.Entry AttendanceDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, System.DateTime>.Entry(
                    "AttendanceDate",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Attendance.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, System.DateTime>.Data>(_AttendanceDate_Stub), 
                    _AttendanceDate_ComputeIsReadOnly, 
                    _AttendanceDate_Validate, 
                    _AttendanceDate_GetImplementationValue, 
                    _AttendanceDate_SetImplementationValue, 
                    _AttendanceDate_OnValueChanged);
                private static void _AttendanceDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Attendance.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Attendance, Attendance.DetailsClass, System.DateTime>.Data> dlg, Attendance.DetailsClass details, object sf)
                {
                    dlg(details, ref details._AttendanceDate, sf);
                }
                private static bool _AttendanceDate_ComputeIsReadOnly(LightSwitchApplication.Attendance e)
                {
                    bool result = false;
                    return result;
                }
                private static void _AttendanceDate_Validate(LightSwitchApplication.Attendance e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                private static System.DateTime _AttendanceDate_GetImplementationValue(Attendance.DetailsClass d)
                {
                    return d.ImplementationEntity.AttendanceDate;
                }
                private static void _AttendanceDate_SetImplementationValue(Attendance.DetailsClass d, System.DateTime value)
                {
                    d.ImplementationEntity.AttendanceDate = TruncateDate(value);
                }
                private static void _AttendanceDate_OnValueChanged(LightSwitchApplication.Attendance e)
                {
                }

                #endregion
                #region Navigation Properties

                /// <summary>
                /// Defines metadata for the 'Enrollment' property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Attendance, Attendance.DetailsClass, Enrollment>.Entry Enrollment = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Attendance, Attendance.DetailsClass, Enrollment>.Entry(
                    "Enrollment",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Attendance.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Attendance, Attendance.DetailsClass, Enrollment>.Data>(_Enrollment_Stub), 
                    _Enrollment_ComputeIsReadOnly, 
                    _Enrollment_Validate, 
                    _Enrollment_GetImplementationValue, 
                    _Enrollment_SetImplementationValue, 
                    _Enrollment_Refresh, 
                    _Enrollment_OnValueChanged);
                private static void _Enrollment_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Attendance.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Attendance, Attendance.DetailsClass, Enrollment>.Data> dlg, Attendance.DetailsClass details, object sf)
                {
                    dlg(details, ref details._Enrollment, sf);
                }
                private static bool _Enrollment_ComputeIsReadOnly(LightSwitchApplication.Attendance e)
                {
                    bool result = false;
                    return result;
                }
                private static void _Enrollment_Validate(LightSwitchApplication.Attendance e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                private static LightSwitchApplication.Enrollment _Enrollment_GetImplementationValue(Attendance.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.Enrollment, LightSwitchApplication.Enrollment.DetailsClass>(
                        Enrollment, 
                        ref d._Enrollment, 
                        i => i.Enrollment);
                }
                private static void _Enrollment_SetImplementationValue(Attendance.DetailsClass d, LightSwitchApplication.Enrollment value)
                {
                    d.SetImplementationValue<LightSwitchApplication.Enrollment, LightSwitchApplication.Enrollment.DetailsClass>(
                        Enrollment, 
                        ref d._Enrollment, 
                        (i, ev) => i.Enrollment = ev,
                        value);
                }
                private static void _Enrollment_Refresh(Attendance.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.Enrollment>(
                        Enrollment, 
                        ref d._Enrollment,
                        i => i.Enrollment);
                }
                private static void _Enrollment_OnValueChanged(LightSwitchApplication.Attendance e)
                {
                }

                #endregion
            }

            /// <summary>
            /// Declares the internal members that are available on the object implementation for the Attendance entity.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                #region Primitive Properties

                /// <summary>
                /// Gets and sets the value of the 'Id' property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                int Id
                {
                    get;
                    set;
                }

                /// <summary>
                /// Gets and sets the value of the 'Attendance Code' property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string AttendanceCode
                {
                    get;
                    set;
                }

                /// <summary>
                /// Gets and sets the value of the 'Attendance Date' property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                System.DateTime AttendanceDate
                {
                    get;
                    set;
                }

                #endregion
                #region Navigation Properties

                /// <summary>
                /// Gets and sets the value of the 'Enrollment' navigation property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                Microsoft.LightSwitch.Internal.IEntityImplementation Enrollment
                {
                    get;
                    set;
                }

                #endregion
            }
            #endregion
        }
        #endregion
    }
}
