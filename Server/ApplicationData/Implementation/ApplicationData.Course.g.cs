namespace ApplicationData.Implementation
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ServiceModel.DomainServices.Server;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    [Serializable()]
    [DataContract(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [MetadataType(typeof(ApplicationData.Implementation.Course.Metadata))]
    [EdmEntityTypeAttribute(NamespaceName = "ApplicationData", Name = @"Course")]
    public class Course : EntityObject, LightSwitchApplication.Course.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Host support
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Course.DetailsClass.IImplementation.Subject
        {
            get
            {
                return this.Subject;
            }
            set
            {
                this.Subject = (Subject)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("Subject");
                }
            }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.Course.DetailsClass.IImplementation.Sections
        {
            get
            {
                return this.Sections;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
        
        /// <summary>
        /// Create a new Course object.
        /// </summary>
        public static Course CreateCourse(int id, string courseName, int course_Subject)
        {
            Course course = new Course();
            course.Id = id;
            course.CourseName = courseName;
            course.Course_Subject = course_Subject;
            return course;
        }
        
        /// <summary>
        /// No Metadata Documentation for EdmScalarProperty
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// No Metadata Documentation for EdmScalarProperty
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CourseName
        {
            get
            {
                return this._CourseName;
            }
            set
            {
                this.ReportPropertyChanging("CourseName");
                this._CourseName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CourseName");
            }
        }
        private string _CourseName;
        
        /// <summary>
        /// No Metadata Documentation for EdmScalarProperty
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Course_Subject
        {
            get
            {
                return this._Course_Subject;
            }
            set
            {
                this.ReportPropertyChanging("Course_Subject");
                this._Course_Subject = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Course_Subject");
                this.OnCourse_SubjectChanged();
            }
        }
        private int _Course_Subject;
        
        /// <summary>
        /// No Metadata Documentation for EntityReference 'Subject'
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Course_Subject", "Subject")]
        [DataMemberAttribute()]
        public Subject Subject
        {
            get
            {
                return this.SubjectReference.Value;
            }
            set
            {
                this.SubjectReference.Value = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<Subject> SubjectReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Subject>("ApplicationData.Course_Subject", "Subject");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Subject>("ApplicationData.Course_Subject", "Subject", value);
                }
            }
        }
        
        private void OnCourse_SubjectChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("Subject");
            }
        }
        
        /// <summary>
        /// EntityCollection for relationship 'ApplicationData.Section_Course'
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Section_Course", "Section")]
        [DataMemberAttribute()]
        public EntityCollection<Section> Sections
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Section>("ApplicationData.Section_Course", "Section");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Section>("ApplicationData.Section_Course", "Section", value);
                }
            }
        }
        
        internal class Metadata
        {
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [IncludeAttribute()]
            public Subject Subject { get; set; }
        }
    }
}
