namespace ApplicationData.Implementation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch.Internal;


    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ApplicationData", Name="Attendance")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [DebuggerNonUserCodeAttribute()]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [MetadataTypeAttribute(typeof(Attendance.Metadata))]
    public class Attendance : EntityObject, global::LightSwitchApplication.Attendance.DetailsClass.IImplementation, IEntityImplementation {

        #region Local Data
        private IEntityImplementationHost __host;
        #endregion

        #region IImplementation Members

        IEntityImplementation global::LightSwitchApplication.Attendance.DetailsClass.IImplementation.Enrollment {
            get {
                return this.Enrollment;
            }
            set {
                this.Enrollment = ((Enrollment)(value));
                if ((__host != null)) {
                    __host.RaisePropertyChanged("Enrollment");
                }
            }
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                if ((_Id != value)) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// There are no comments for AttendanceCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AttendanceCode {
            get {
                return _AttendanceCode;
            }
            set {
                ReportPropertyChanging("AttendanceCode");
                _AttendanceCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AttendanceCode");
            }
        }
        private string _AttendanceCode;
        
        /// <summary>
        /// There are no comments for AttendanceDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime AttendanceDate {
            get {
                return _AttendanceDate;
            }
            set {
                ReportPropertyChanging("AttendanceDate");
                _AttendanceDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AttendanceDate");
            }
        }
        private global::System.DateTime _AttendanceDate;
        
        /// <summary>
        /// There are no comments for Attendance_Enrollment in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Attendance_Enrollment {
            get {
                return _Attendance_Enrollment;
            }
            set {
                ReportPropertyChanging("Attendance_Enrollment");
                _Attendance_Enrollment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Attendance_Enrollment");
                this.OnAttendance_EnrollmentChanged();
            }
        }
        private int _Attendance_Enrollment;

        private void OnAttendance_EnrollmentChanged() {
            if ((__host != null)) {
                __host.RaisePropertyChanged("Enrollment");
            }
        }
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Attendance_Enrollment", "Enrollment")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Enrollment Enrollment {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Enrollment>("ApplicationData.Attendance_Enrollment", "Enrollment").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Enrollment>("ApplicationData.Attendance_Enrollment", "Enrollment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Enrollment> EnrollmentReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Enrollment>("ApplicationData.Attendance_Enrollment", "Enrollment");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Enrollment>("ApplicationData.Attendance_Enrollment", "Enrollment", value);
                }
            }
        }
        #endregion

        #region Factory Method
        
        /// <summary>
        /// Create a new Attendance object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="attendanceCode">Initial value of the AttendanceCode property.</param>
        /// <param name="attendanceDate">Initial value of the AttendanceDate property.</param>
        /// <param name="attendance_Enrollment">Initial value of the Attendance_Enrollment property.</param>
        public static Attendance CreateAttendance(int id, string attendanceCode, global::System.DateTime attendanceDate, int attendance_Enrollment) {
            Attendance attendance = new Attendance();
            attendance.Id = id;
            attendance.AttendanceCode = attendanceCode;
            attendance.AttendanceDate = attendanceDate;
            attendance.Attendance_Enrollment = attendance_Enrollment;
            return attendance;
        }
        #endregion

        #region IEntityImplementation
        
        /// <summary>
        /// Initialize instances of internal implementation class.
        /// </summary>
        /// <param name="host">Interface to the host object.</param>
        void IEntityImplementation.Initialize(IEntityImplementationHost host) {
            __host = host;
        }
        
        /// <summary>
        /// Host to interop with outer entity.
        /// </summary>
        IEntityImplementationHost IEntityImplementation.Host {
            get {
                return __host;
            }
        }
        
        #endregion
        
        #region IEntityObject override
        
        protected override void OnPropertyChanged(string propertyName) {
            base.OnPropertyChanged(propertyName);
            if ((__host != null)) {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        
        #endregion

        #region Metadata
        
        internal class Metadata {
            public Metadata() {
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [IncludeAttribute()]
            public Enrollment Enrollment { get; set; }
        }
        #endregion

    }
    #endregion

    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class ApplicationDataObjectContext : ObjectContext {
        #region Constructors
        
        /// <summary>
        /// Initializes a new ApplicationDataObjectContext object using the connection string found in the 'ApplicationDataObjectContext' section of the application configuration file.
        /// </summary>
        public ApplicationDataObjectContext() : 
                base("name=ApplicationDataObjectContext", "ApplicationDataObjectContext") {
        }
        
        /// <summary>
        /// Initialize a new ApplicationDataObjectContext object.
        /// </summary>
        public ApplicationDataObjectContext(string connectionString) : 
                base(connectionString, "ApplicationDataObjectContext") {
        }
        
        /// <summary>
        /// Initialize a new ApplicationDataObjectContext object.
        /// </summary>
        public ApplicationDataObjectContext(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "ApplicationDataObjectContext") {
        }
        #endregion

        #region ObjectSet Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Subject> Subjects {
            get {
                if ((_Subjects == null)) {
                    _Subjects = base.CreateObjectSet<Subject>("Subjects");
                }
                return _Subjects;
            }
        }
        private ObjectSet<Subject> _Subjects;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Course> Courses {
            get {
                if ((_Courses == null)) {
                    _Courses = base.CreateObjectSet<Course>("Courses");
                }
                return _Courses;
            }
        }
        private ObjectSet<Course> _Courses;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Teacher> Teachers {
            get {
                if ((_Teachers == null)) {
                    _Teachers = base.CreateObjectSet<Teacher>("Teachers");
                }
                return _Teachers;
            }
        }
        private ObjectSet<Teacher> _Teachers;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Section> Sections {
            get {
                if ((_Sections == null)) {
                    _Sections = base.CreateObjectSet<Section>("Sections");
                }
                return _Sections;
            }
        }
        private ObjectSet<Section> _Sections;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Student> Students {
            get {
                if ((_Students == null)) {
                    _Students = base.CreateObjectSet<Student>("Students");
                }
                return _Students;
            }
        }
        private ObjectSet<Student> _Students;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Enrollment> Enrollments {
            get {
                if ((_Enrollments == null)) {
                    _Enrollments = base.CreateObjectSet<Enrollment>("Enrollments");
                }
                return _Enrollments;
            }
        }
        private ObjectSet<Enrollment> _Enrollments;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Attendance> Attendances {
            get {
                if ((_Attendances == null)) {
                    _Attendances = base.CreateObjectSet<Attendance>("Attendances");
                }
                return _Attendances;
            }
        }
        private ObjectSet<Attendance> _Attendances;
        #endregion

        #region AddTo Methods
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Subjects EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSubjects(Subject subject) {
            base.AddObject("Subjects", subject);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Courses EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCourses(Course course) {
            base.AddObject("Courses", course);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Teachers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTeachers(Teacher teacher) {
            base.AddObject("Teachers", teacher);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Sections EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSections(Section section) {
            base.AddObject("Sections", section);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Students EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStudents(Student student) {
            base.AddObject("Students", student);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Enrollments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEnrollments(Enrollment enrollment) {
            base.AddObject("Enrollments", enrollment);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Attendances EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAttendances(Attendance attendance) {
            base.AddObject("Attendances", attendance);
        }
        #endregion

    }
    #endregion

}
