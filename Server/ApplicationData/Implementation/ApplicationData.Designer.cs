#pragma warning disable 1591

namespace ApplicationData.Implementation
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ApplicationData", Name="Section")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Section.Metadata))]
    public class Section : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Section.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #region IImplementation Members

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Section.DetailsClass.IImplementation.Course
        {
            get
            {
                return this.Course;
            }
            set
            {
                this.Course = (global::ApplicationData.Implementation.Course)value;
                if ((__host != null))
                {
                    __host.RaisePropertyChanged("Course");
                }
            }
        }
        private void OnSection_CourseChanged()
        {
            if ((__host != null))
            {
                __host.RaisePropertyChanged("Course");
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Section.DetailsClass.IImplementation.Teacher
        {
            get
            {
                return this.Teacher;
            }
            set
            {
                this.Teacher = (global::ApplicationData.Implementation.Teacher)value;
                if ((__host != null))
                {
                    __host.RaisePropertyChanged("Teacher");
                }
            }
        }
        private void OnSection_TeacherChanged()
        {
            if ((__host != null))
            {
                __host.RaisePropertyChanged("Teacher");
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.Section.DetailsClass.IImplementation.Enrollments
        {
            get
            {
                return this.Enrollments;
            }
        }


        #endregion

        #region IEntityImplementation Members

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        #endregion

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((__host != null))
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Create a new Section object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        /// <param name="section_Course">Initial value of the Section_Course property.</param>
        /// <param name="section_Teacher">Initial value of the Section_Teacher property.</param>
        public static Section CreateSection(int id, global::System.DateTime startDate, int section_Course, int section_Teacher)
        {
            return new Section
            {
                Id = id,
                StartDate = startDate,
                Section_Course = section_Course,
                Section_Teacher = section_Teacher
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this.ReportPropertyChanging("StartDate");
                this._StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
            }
        }
        private global::System.DateTime _StartDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> StopDate
        {
            get
            {
                return this._StopDate;
            }
            set
            {
                this.ReportPropertyChanging("StopDate");
                this._StopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _StopDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Section_Course
        {
            get
            {
                return this._Section_Course;
            }
            set
            {
                this.ReportPropertyChanging("Section_Course");
                this._Section_Course = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Section_Course");
                OnSection_CourseChanged();
            }
        }
        private int _Section_Course;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Section_Teacher
        {
            get
            {
                return this._Section_Teacher;
            }
            set
            {
                this.ReportPropertyChanging("Section_Teacher");
                this._Section_Teacher = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Section_Teacher");
                OnSection_TeacherChanged();
            }
        }
        private int _Section_Teacher;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Section_Course", "Course")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::ApplicationData.Implementation.Course Course
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Course>("ApplicationData.Section_Course", "Course").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Course>("ApplicationData.Section_Course", "Course").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.Course> CourseReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Course>("ApplicationData.Section_Course", "Course");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Course>("ApplicationData.Section_Course", "Course", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Section_Teacher", "Teacher")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::ApplicationData.Implementation.Teacher Teacher
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Teacher>("ApplicationData.Section_Teacher", "Teacher").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Teacher>("ApplicationData.Section_Teacher", "Teacher").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.Teacher> TeacherReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Teacher>("ApplicationData.Section_Teacher", "Teacher");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Teacher>("ApplicationData.Section_Teacher", "Teacher", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Enrollment_Section", "Enrollment")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.Enrollment> Enrollments
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Enrollment>("ApplicationData.Enrollment_Section", "Enrollment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Enrollment>("ApplicationData.Enrollment_Section", "Enrollment", value);
                }
            }
        }

        internal class Metadata
        {
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute]
            public global::ApplicationData.Implementation.Course Course { get; set; }
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute]
            public global::ApplicationData.Implementation.Teacher Teacher { get; set; }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ApplicationData", Name="Student")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Student : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Student.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #region IImplementation Members

        global::System.Collections.IEnumerable global::LightSwitchApplication.Student.DetailsClass.IImplementation.Enrollments
        {
            get
            {
                return this.Enrollments;
            }
        }


        #endregion

        #region IEntityImplementation Members

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        #endregion

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((__host != null))
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Create a new Student object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="displayName">Initial value of the DisplayName property.</param>
        public static Student CreateStudent(int id, string displayName)
        {
            return new Student
            {
                Id = id,
                DisplayName = displayName
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this.ReportPropertyChanging("DisplayName");
                this._DisplayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DisplayName");
            }
        }
        private string _DisplayName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Enrollment_Student", "Enrollment")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.Enrollment> Enrollments
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Enrollment>("ApplicationData.Enrollment_Student", "Enrollment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Enrollment>("ApplicationData.Enrollment_Student", "Enrollment", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ApplicationData", Name="Enrollment")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Enrollment.Metadata))]
    public class Enrollment : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Enrollment.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #region IImplementation Members

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Enrollment.DetailsClass.IImplementation.Section
        {
            get
            {
                return this.Section;
            }
            set
            {
                this.Section = (global::ApplicationData.Implementation.Section)value;
                if ((__host != null))
                {
                    __host.RaisePropertyChanged("Section");
                }
            }
        }
        private void OnEnrollment_SectionChanged()
        {
            if ((__host != null))
            {
                __host.RaisePropertyChanged("Section");
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Enrollment.DetailsClass.IImplementation.Student
        {
            get
            {
                return this.Student;
            }
            set
            {
                this.Student = (global::ApplicationData.Implementation.Student)value;
                if ((__host != null))
                {
                    __host.RaisePropertyChanged("Student");
                }
            }
        }
        private void OnEnrollment_StudentChanged()
        {
            if ((__host != null))
            {
                __host.RaisePropertyChanged("Student");
            }
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.Enrollment.DetailsClass.IImplementation.Attendances
        {
            get
            {
                return this.Attendances;
            }
        }


        #endregion

        #region IEntityImplementation Members

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        #endregion

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((__host != null))
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Create a new Enrollment object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        /// <param name="enrollment_Section">Initial value of the Enrollment_Section property.</param>
        /// <param name="enrollment_Student">Initial value of the Enrollment_Student property.</param>
        public static Enrollment CreateEnrollment(int id, global::System.DateTime startDate, int enrollment_Section, int enrollment_Student)
        {
            return new Enrollment
            {
                Id = id,
                StartDate = startDate,
                Enrollment_Section = enrollment_Section,
                Enrollment_Student = enrollment_Student
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this.ReportPropertyChanging("StartDate");
                this._StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
            }
        }
        private global::System.DateTime _StartDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> StopDate
        {
            get
            {
                return this._StopDate;
            }
            set
            {
                this.ReportPropertyChanging("StopDate");
                this._StopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _StopDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Enrollment_Section
        {
            get
            {
                return this._Enrollment_Section;
            }
            set
            {
                this.ReportPropertyChanging("Enrollment_Section");
                this._Enrollment_Section = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Enrollment_Section");
                OnEnrollment_SectionChanged();
            }
        }
        private int _Enrollment_Section;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Enrollment_Student
        {
            get
            {
                return this._Enrollment_Student;
            }
            set
            {
                this.ReportPropertyChanging("Enrollment_Student");
                this._Enrollment_Student = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Enrollment_Student");
                OnEnrollment_StudentChanged();
            }
        }
        private int _Enrollment_Student;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Enrollment_Section", "Section")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::ApplicationData.Implementation.Section Section
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Section>("ApplicationData.Enrollment_Section", "Section").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Section>("ApplicationData.Enrollment_Section", "Section").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.Section> SectionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Section>("ApplicationData.Enrollment_Section", "Section");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Section>("ApplicationData.Enrollment_Section", "Section", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Enrollment_Student", "Student")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::ApplicationData.Implementation.Student Student
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Student>("ApplicationData.Enrollment_Student", "Student").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Student>("ApplicationData.Enrollment_Student", "Student").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.Student> StudentReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Student>("ApplicationData.Enrollment_Student", "Student");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Student>("ApplicationData.Enrollment_Student", "Student", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Attendance_Enrollment", "Attendance")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.Attendance> Attendances
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Attendance>("ApplicationData.Attendance_Enrollment", "Attendance");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Attendance>("ApplicationData.Attendance_Enrollment", "Attendance", value);
                }
            }
        }

        internal class Metadata
        {
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute]
            public global::ApplicationData.Implementation.Section Section { get; set; }
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute]
            public global::ApplicationData.Implementation.Student Student { get; set; }
        }
    }

    #endregion
}

#pragma warning restore 1591
