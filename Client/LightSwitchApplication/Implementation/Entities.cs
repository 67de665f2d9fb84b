namespace LightSwitchApplication.Implementation {
    using System;
    using Microsoft.LightSwitch;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Subject : Entity, global::LightSwitchApplication.Subject.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private int _Id;
        private string _SubjectName;
        private EntityCollection<LightSwitchApplication.Implementation.Course> _Courses;
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        public override object GetIdentity() {
            return (__host is null || __host.IsNewlyAdded) ? (object)null : Id;
        }

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public string SubjectName
        {
            get
            {
                return this._SubjectName;
            }
            set
            {
                if ((_SubjectName != value))
                {
                    this.RaiseDataMemberChanging("SubjectName");
                    this.ValidateProperty("SubjectName", value);
                    this._SubjectName = value;
                    this.RaiseDataMemberChanged("SubjectName");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [AssociationAttribute("Course_Subject", "Id", "Course_Subject")]
        [XmlIgnoreAttribute()]
        public EntityCollection<LightSwitchApplication.Implementation.Course> Courses
        {
            get
            {
                if ((_Courses == null))
                {
                    _Courses = new EntityCollection<LightSwitchApplication.Implementation.Course>(this, "Courses", this.FilterCourses, this.AttachCourses, this.DetachCourses);
                }
                return _Courses;
            }
        }

        private void AttachCourses(LightSwitchApplication.Implementation.Course entity) {
            entity.Subject = this;
        }
        
        private void DetachCourses(LightSwitchApplication.Implementation.Course entity) {
            entity.Subject = null;
        }
            
        private bool FilterCourses(LightSwitchApplication.Implementation.Course entity) {
            return object.Equals(entity.Course_Subject, Id);
        }
        System.Collections.IEnumerable LightSwitchApplication.Subject.DetailsClass.IImplementation.Courses
        {
            get { return this.Courses; }
        }
        #endregion
        #region IEntityImplementation implementation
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



        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (__host != null)
            {
                __host.RaisePropertyChanged(e.PropertyName);
            }
        }
    }
    
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Course : Entity, global::LightSwitchApplication.Course.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private int _Id;
        private string _CourseName;
        private int _Course_Subject;
        private EntityRef<LightSwitchApplication.Implementation.Subject> _Subject;
        private EntityCollection<LightSwitchApplication.Implementation.Section> _Sections;
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        public override object GetIdentity() {
            return (__host is null || __host.IsNewlyAdded) ? (object)null : Id;
        }

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public string CourseName
        {
            get
            {
                return this._CourseName;
            }
            set
            {
                if ((_CourseName != value))
                {
                    this.RaiseDataMemberChanging("CourseName");
                    this.ValidateProperty("CourseName", value);
                    this._CourseName = value;
                    this.RaiseDataMemberChanged("CourseName");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public int Course_Subject
        {
            get
            {
                return this._Course_Subject;
            }
            set
            {
                if ((this._Course_Subject != value))
                {
                    this.RaiseDataMemberChanging("Course_Subject");
                    this.ValidateProperty("Course_Subject", value);
                    this._Course_Subject = value;
                    this.RaiseDataMemberChanged("Course_Subject");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [AssociationAttribute("Course_Subject", "Course_Subject", "Id", IsForeignKey=true)]
        [XmlIgnoreAttribute()]
        public LightSwitchApplication.Implementation.Subject Subject
        {
            get
            {
                if ((_Subject == null))
                {
                    _Subject = new EntityRef<LightSwitchApplication.Implementation.Subject>(this, "Subject", this.FilterSubject);
                }
                return _Subject.Entity;
            }
            set
            {
                LightSwitchApplication.Implementation.Subject previous = this.Subject;
                if ((object.ReferenceEquals(previous, value) == false))
                {
                    this.ValidateProperty("Subject", value);
                    if ((previous != null))
                    {
                        _Subject.Entity = null;
                        previous.Courses.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.Course_Subject = value.Id;
                    }
                    else
                    {
                        this.Course_Subject = 0;
                    }
                    _Subject.Entity = value;
                    if ((value != null))
                    {
                        value.Courses.Add(this);
                    }
                    this.RaisePropertyChanged("Subject");
                }
            }
        }

        private bool FilterSubject(LightSwitchApplication.Implementation.Subject entity) {
            return object.Equals(entity.Id, this.Course_Subject);
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Course.DetailsClass.IImplementation.Subject
        {
            get { return this.Subject; }
            set { this.Subject = (LightSwitchApplication.Implementation.Subject)value; }

        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [AssociationAttribute("Section_Course", "Id", "Section_Course")]
        [XmlIgnoreAttribute()]
        public EntityCollection<LightSwitchApplication.Implementation.Section> Sections
        {
            get
            {
                if ((_Sections == null))
                {
                    _Sections = new EntityCollection<LightSwitchApplication.Implementation.Section>(this, "Sections", this.FilterSections, this.AttachSections, this.DetachSections);
                }
                return _Sections;
            }
        }

        private void AttachSections(LightSwitchApplication.Implementation.Section entity) {
            entity.Course = this;
        }
        
        private void DetachSections(LightSwitchApplication.Implementation.Section entity) {
            entity.Course = null;
        }
            
        private bool FilterSections(LightSwitchApplication.Implementation.Section entity) {
            return object.Equals(entity.Section_Course, Id);
        }
        System.Collections.IEnumerable LightSwitchApplication.Course.DetailsClass.IImplementation.Sections
        {
            get { return this.Sections; }
        }
        #endregion
        #region IEntityImplementation implementation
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



        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (__host != null)
            {
                __host.RaisePropertyChanged(e.PropertyName);
            }
        }
    }
    
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Teacher : Entity, global::LightSwitchApplication.Teacher.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private int _Id;
        private string _UserName;
        private EntityCollection<LightSwitchApplication.Implementation.Section> _Sections;
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        public override object GetIdentity() {
            return (__host is null || __host.IsNewlyAdded) ? (object)null : Id;
        }

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if ((_UserName != value))
                {
                    this.RaiseDataMemberChanging("UserName");
                    this.ValidateProperty("UserName", value);
                    this._UserName = value;
                    this.RaiseDataMemberChanged("UserName");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [AssociationAttribute("Section_Teacher", "Id", "Section_Teacher")]
        [XmlIgnoreAttribute()]
        public EntityCollection<LightSwitchApplication.Implementation.Section> Sections
        {
            get
            {
                if ((_Sections == null))
                {
                    _Sections = new EntityCollection<LightSwitchApplication.Implementation.Section>(this, "Sections", this.FilterSections, this.AttachSections, this.DetachSections);
                }
                return _Sections;
            }
        }

        private void AttachSections(LightSwitchApplication.Implementation.Section entity) {
            entity.Teacher = this;
        }
        
        private void DetachSections(LightSwitchApplication.Implementation.Section entity) {
            entity.Teacher = null;
        }
            
        private bool FilterSections(LightSwitchApplication.Implementation.Section entity) {
            return object.Equals(entity.Section_Teacher, Id);
        }
        System.Collections.IEnumerable LightSwitchApplication.Teacher.DetailsClass.IImplementation.Sections
        {
            get { return this.Sections; }
        }
        #endregion
        #region IEntityImplementation implementation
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



        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (__host != null)
            {
                __host.RaisePropertyChanged(e.PropertyName);
            }
        }
    }
    
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Section : Entity, global::LightSwitchApplication.Section.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private int _Id;
        private System.DateTime _StartDate;
        private System.Nullable<System.DateTime> _StopDate;
        private int _Section_Course;
        private EntityRef<LightSwitchApplication.Implementation.Course> _Course;
        private int _Section_Teacher;
        private EntityRef<LightSwitchApplication.Implementation.Teacher> _Teacher;
        private EntityCollection<LightSwitchApplication.Implementation.Enrollment> _Enrollments;
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        public override object GetIdentity() {
            return (__host is null || __host.IsNewlyAdded) ? (object)null : Id;
        }

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public System.DateTime StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                if ((_StartDate != value))
                {
                    this.RaiseDataMemberChanging("StartDate");
                    this.ValidateProperty("StartDate", value);
                    this._StartDate = value;
                    this.RaiseDataMemberChanged("StartDate");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public System.Nullable<System.DateTime> StopDate
        {
            get
            {
                return this._StopDate;
            }
            set
            {
                if ((_StopDate != value))
                {
                    this.RaiseDataMemberChanging("StopDate");
                    this.ValidateProperty("StopDate", value);
                    this._StopDate = value;
                    this.RaiseDataMemberChanged("StopDate");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public int Section_Course
        {
            get
            {
                return this._Section_Course;
            }
            set
            {
                if ((this._Section_Course != value))
                {
                    this.RaiseDataMemberChanging("Section_Course");
                    this.ValidateProperty("Section_Course", value);
                    this._Section_Course = value;
                    this.RaiseDataMemberChanged("Section_Course");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [AssociationAttribute("Section_Course", "Section_Course", "Id", IsForeignKey=true)]
        [XmlIgnoreAttribute()]
        public LightSwitchApplication.Implementation.Course Course
        {
            get
            {
                if ((_Course == null))
                {
                    _Course = new EntityRef<LightSwitchApplication.Implementation.Course>(this, "Course", this.FilterCourse);
                }
                return _Course.Entity;
            }
            set
            {
                LightSwitchApplication.Implementation.Course previous = this.Course;
                if ((object.ReferenceEquals(previous, value) == false))
                {
                    this.ValidateProperty("Course", value);
                    if ((previous != null))
                    {
                        _Course.Entity = null;
                        previous.Sections.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.Section_Course = value.Id;
                    }
                    else
                    {
                        this.Section_Course = 0;
                    }
                    _Course.Entity = value;
                    if ((value != null))
                    {
                        value.Sections.Add(this);
                    }
                    this.RaisePropertyChanged("Course");
                }
            }
        }

        private bool FilterCourse(LightSwitchApplication.Implementation.Course entity) {
            return object.Equals(entity.Id, this.Section_Course);
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Section.DetailsClass.IImplementation.Course
        {
            get { return this.Course; }
            set { this.Course = (LightSwitchApplication.Implementation.Course)value; }

        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public int Section_Teacher
        {
            get
            {
                return this._Section_Teacher;
            }
            set
            {
                if ((this._Section_Teacher != value))
                {
                    this.RaiseDataMemberChanging("Section_Teacher");
                    this.ValidateProperty("Section_Teacher", value);
                    this._Section_Teacher = value;
                    this.RaiseDataMemberChanged("Section_Teacher");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [AssociationAttribute("Section_Teacher", "Section_Teacher", "Id", IsForeignKey=true)]
        [XmlIgnoreAttribute()]
        public LightSwitchApplication.Implementation.Teacher Teacher
        {
            get
            {
                if ((_Teacher == null))
                {
                    _Teacher = new EntityRef<LightSwitchApplication.Implementation.Teacher>(this, "Teacher", this.FilterTeacher);
                }
                return _Teacher.Entity;
            }
            set
            {
                LightSwitchApplication.Implementation.Teacher previous = this.Teacher;
                if ((object.ReferenceEquals(previous, value) == false))
                {
                    this.ValidateProperty("Teacher", value);
                    if ((previous != null))
                    {
                        _Teacher.Entity = null;
                        previous.Sections.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.Section_Teacher = value.Id;
                    }
                    else
                    {
                        this.Section_Teacher = 0;
                    }
                    _Teacher.Entity = value;
                    if ((value != null))
                    {
                        value.Sections.Add(this);
                    }
                    this.RaisePropertyChanged("Teacher");
                }
            }
        }

        private bool FilterTeacher(LightSwitchApplication.Implementation.Teacher entity) {
            return object.Equals(entity.Id, this.Section_Teacher);
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Section.DetailsClass.IImplementation.Teacher
        {
            get { return this.Teacher; }
            set { this.Teacher = (LightSwitchApplication.Implementation.Teacher)value; }

        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [AssociationAttribute("Enrollment_Section", "Id", "Enrollment_Section")]
        [XmlIgnoreAttribute()]
        public EntityCollection<LightSwitchApplication.Implementation.Enrollment> Enrollments
        {
            get
            {
                if ((_Enrollments == null))
                {
                    _Enrollments = new EntityCollection<LightSwitchApplication.Implementation.Enrollment>(this, "Enrollments", this.FilterEnrollments, this.AttachEnrollments, this.DetachEnrollments);
                }
                return _Enrollments;
            }
        }

        private void AttachEnrollments(LightSwitchApplication.Implementation.Enrollment entity) {
            entity.Section = this;
        }
        
        private void DetachEnrollments(LightSwitchApplication.Implementation.Enrollment entity) {
            entity.Section = null;
        }
            
        private bool FilterEnrollments(LightSwitchApplication.Implementation.Enrollment entity) {
            return object.Equals(entity.Enrollment_Section, Id);
        }
        System.Collections.IEnumerable LightSwitchApplication.Section.DetailsClass.IImplementation.Enrollments
        {
            get { return this.Enrollments; }
        }
        #endregion
        #region IEntityImplementation implementation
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



        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (__host != null)
            {
                __host.RaisePropertyChanged(e.PropertyName);
            }
        }
    }
    
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Student : Entity, global::LightSwitchApplication.Student.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private int _Id;
        private string _DisplayName;
        private EntityCollection<LightSwitchApplication.Implementation.Enrollment> _Enrollments;
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        public override object GetIdentity() {
            return (__host is null || __host.IsNewlyAdded) ? (object)null : Id;
        }

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        [EditableAttribute(false, AllowInitialValue=true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                if ((_DisplayName != value))
                {
                    this.RaiseDataMemberChanging("DisplayName");
                    this.ValidateProperty("DisplayName", value);
                    this._DisplayName = value;
                    this.RaiseDataMemberChanged("DisplayName");
                }
            }
        }
        #endregion

        #region 
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [AssociationAttribute("Enrollment_Student", "Id", "Enrollment_Student")]
        [XmlIgnoreAttribute()]
        public EntityCollection<LightSwitchApplication.Implementation.Enrollment> Enrollments
        {
            get
            {
                if ((_Enrollments == null))
                {
                    _Enrollments = new EntityCollection<LightSwitchApplication.Implementation.Enrollment>(this, "Enrollments", this.FilterEnrollments, this.AttachEnrollments, this.DetachEnrollments);
                }
                return _Enrollments;
            }
        }

        private void AttachEnrollments(LightSwitchApplication.Implementation.Enrollment entity) {
            entity.Student = this;
        }
        
        private void DetachEnrollments(LightSwitchApplication.Implementation.Enrollment entity) {
            entity.Student = null;
        }
            
        private bool FilterEnrollments(LightSwitchApplication.Implementation.Enrollment entity) {
            return object.Equals(entity.Enrollment_Student, Id);
        }
        System.Collections.IEnumerable LightSwitchApplication.Student.DetailsClass.IImplementation.Enrollments
        {
            get { return this.Enrollments; }
        }
        #endregion
        #region IEntityImplementation implementation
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



        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (__host != null)
            {
                __host.RaisePropertyChanged(e.PropertyName);
            }
        }
    }
}
