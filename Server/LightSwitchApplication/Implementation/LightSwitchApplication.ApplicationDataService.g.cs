namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Linq;
    using System.Security.Principal;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class ApplicationDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<global::ApplicationData.Implementation.ApplicationDataObjectContext>
    {
        public ApplicationDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }

        /// <summary>
        /// <para><![CDATA[Subjects_Single Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Subject']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Subject> Subjects_Single(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Subject> queryResult = GetQuery< global::ApplicationData.Implementation.Subject>("Subjects_All").Where(s => Id.HasValue && (s.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Subjects_SingleOrDefault Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Subject']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Subject> Subjects_SingleOrDefault(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Subject> queryResult = GetQuery< global::ApplicationData.Implementation.Subject>("Subjects_All").Where(s => Id.HasValue && (s.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Subjects_All Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ () returns 'Subject']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Subject> Subjects_All()
        {
            IQueryable<global::ApplicationData.Implementation.Subject> queryResult = CreateQuery< global::ApplicationData.Implementation.Subject>("[Subjects]").AsQueryable();

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Courses_Single Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Course']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Course> Courses_Single(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Course> queryResult = GetQuery< global::ApplicationData.Implementation.Course>("Courses_All").Where(c => Id.HasValue && (c.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Courses_SingleOrDefault Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Course']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Course> Courses_SingleOrDefault(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Course> queryResult = GetQuery< global::ApplicationData.Implementation.Course>("Courses_All").Where(c => Id.HasValue && (c.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Courses_All Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ () returns 'Course']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Course> Courses_All()
        {
            IQueryable<global::ApplicationData.Implementation.Course> queryResult = CreateQuery< global::ApplicationData.Implementation.Course>("[Courses]").AsQueryable();

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Teachers_Single Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Teacher']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Teacher> Teachers_Single(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Teacher> queryResult = GetQuery< global::ApplicationData.Implementation.Teacher>("Teachers_All").Where(t => Id.HasValue && (t.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Teachers_SingleOrDefault Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Teacher']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Teacher> Teachers_SingleOrDefault(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Teacher> queryResult = GetQuery< global::ApplicationData.Implementation.Teacher>("Teachers_All").Where(t => Id.HasValue && (t.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Teachers_All Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ () returns 'Teacher']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Teacher> Teachers_All()
        {
            IQueryable<global::ApplicationData.Implementation.Teacher> queryResult = CreateQuery< global::ApplicationData.Implementation.Teacher>("[Teachers]").AsQueryable();

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Sections_Single Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Section']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Section> Sections_Single(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Section> queryResult = GetQuery< global::ApplicationData.Implementation.Section>("Sections_All").Where(s => Id.HasValue && (s.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Sections_SingleOrDefault Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Section']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Section> Sections_SingleOrDefault(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Section> queryResult = GetQuery< global::ApplicationData.Implementation.Section>("Sections_All").Where(s => Id.HasValue && (s.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Sections_All Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ () returns 'Section']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Section> Sections_All()
        {
            IQueryable<global::ApplicationData.Implementation.Section> queryResult = CreateQuery< global::ApplicationData.Implementation.Section>("[Sections]").AsQueryable();

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Students_Single Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Student']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Student> Students_Single(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Student> queryResult = GetQuery< global::ApplicationData.Implementation.Student>("Students_All").Where(s => Id.HasValue && (s.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Students_SingleOrDefault Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Student']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Student> Students_SingleOrDefault(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Student> queryResult = GetQuery< global::ApplicationData.Implementation.Student>("Students_All").Where(s => Id.HasValue && (s.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Students_All Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ () returns 'Student']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Student> Students_All()
        {
            IQueryable<global::ApplicationData.Implementation.Student> queryResult = CreateQuery< global::ApplicationData.Implementation.Student>("[Students]").AsQueryable();

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Enrollments_Single Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Enrollment']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Enrollment> Enrollments_Single(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Enrollment> queryResult = GetQuery< global::ApplicationData.Implementation.Enrollment>("Enrollments_All").Where(e => Id.HasValue && (e.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Enrollments_SingleOrDefault Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Enrollment']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Enrollment> Enrollments_SingleOrDefault(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Enrollment> queryResult = GetQuery< global::ApplicationData.Implementation.Enrollment>("Enrollments_All").Where(e => Id.HasValue && (e.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Enrollments_All Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ () returns 'Enrollment']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Enrollment> Enrollments_All()
        {
            IQueryable<global::ApplicationData.Implementation.Enrollment> queryResult = CreateQuery< global::ApplicationData.Implementation.Enrollment>("[Enrollments]").AsQueryable();

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Attendances_Single Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Attendance']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Attendance> Attendances_Single(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Attendance> queryResult = GetQuery< global::ApplicationData.Implementation.Attendance>("Attendances_All").Where(a => Id.HasValue && (a.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Attendances_SingleOrDefault Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ (Id: Int32) returns 'Attendance']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Attendance> Attendances_SingleOrDefault(int? Id)
        {
            IQueryable<global::ApplicationData.Implementation.Attendance> queryResult = GetQuery< global::ApplicationData.Implementation.Attendance>("Attendances_All").Where(a => Id.HasValue && (a.Id == Id));

            return queryResult;
        }
        
        /// <summary>
        /// <para><![CDATA[Attendances_All Query supporting the following parameter signatures:]]></para>
        /// <para><![CDATA[ () returns 'Attendance']]></para>
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Attendance> Attendances_All()
        {
            IQueryable<global::ApplicationData.Implementation.Attendance> queryResult = CreateQuery< global::ApplicationData.Implementation.Attendance>("[Attendances]").AsQueryable();

            return queryResult;
        }
        
        protected override object CreateObject(Type type)
        {
            if ((type == typeof(global::ApplicationData.Implementation.Subject)))
            {
                return new global::ApplicationData.Implementation.Subject();
            }
            if ((type == typeof(global::ApplicationData.Implementation.Course)))
            {
                return new global::ApplicationData.Implementation.Course();
            }
            if ((type == typeof(global::ApplicationData.Implementation.Teacher)))
            {
                return new global::ApplicationData.Implementation.Teacher();
            }
            if ((type == typeof(global::ApplicationData.Implementation.Section)))
            {
                return new global::ApplicationData.Implementation.Section();
            }
            if ((type == typeof(global::ApplicationData.Implementation.Student)))
            {
                return new global::ApplicationData.Implementation.Student();
            }
            if ((type == typeof(global::ApplicationData.Implementation.Enrollment)))
            {
                return new global::ApplicationData.Implementation.Enrollment();
            }
            if ((type == typeof(global::ApplicationData.Implementation.Attendance)))
            {
                return new global::ApplicationData.Implementation.Attendance();
            }
            return base.CreateObject(type);
        }
        
        protected override global::ApplicationData.Implementation.ApplicationDataObjectContext CreateObjectContext()
        {
            return new global::ApplicationData.Implementation.ApplicationDataObjectContext(this.GetEntityConnectionString("_IntrinsicData", @"res://*/ApplicationData.csdl|res://*/ApplicationData.ssdl|res://*/ApplicationData.msl", "System.Data.SqlClient"));
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(Subject)))
            {
                return new global::ApplicationData.Implementation.Subject();
            }
            if ((typeof(T) == typeof(Course)))
            {
                return new global::ApplicationData.Implementation.Course();
            }
            if ((typeof(T) == typeof(Teacher)))
            {
                return new global::ApplicationData.Implementation.Teacher();
            }
            if ((typeof(T) == typeof(Section)))
            {
                return new global::ApplicationData.Implementation.Section();
            }
            if ((typeof(T) == typeof(Student)))
            {
                return new global::ApplicationData.Implementation.Student();
            }
            if ((typeof(T) == typeof(Enrollment)))
            {
                return new global::ApplicationData.Implementation.Enrollment();
            }
            if ((typeof(T) == typeof(Attendance)))
            {
                return new global::ApplicationData.Implementation.Attendance();
            }
            return null;
        }
    }
}
