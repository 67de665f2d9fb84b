namespace LightSwitchApplication
{
    using System;
    using Microsoft.LightSwitch;

    /// <summary>
    /// Application database context.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {

        /// <summary>
        /// Initializes a new instance of class ApplicationData.
        /// </summary>
        public ApplicationData()
        {
        }

        /// <summary>
        /// Gets an instance of the Subject entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Subject> Subjects
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Subject>(this, ApplicationData.DetailsClass.PropertySetProperties.Subjects);
            }
        }

        /// <summary>
        /// Gets an instance of the Course entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Course> Courses
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Course>(this, ApplicationData.DetailsClass.PropertySetProperties.Courses);
            }
        }

        /// <summary>
        /// Gets an instance of the Teacher entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Teacher> Teachers
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Teacher>(this, ApplicationData.DetailsClass.PropertySetProperties.Teachers);
            }
        }

        /// <summary>
        /// Gets an instance of the Section entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Section> Sections
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Section>(this, ApplicationData.DetailsClass.PropertySetProperties.Sections);
            }
        }

        /// <summary>
        /// Gets an instance of the Student entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Student> Students
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Student>(this, ApplicationData.DetailsClass.PropertySetProperties.Students);
            }
        }

        /// <summary>
        /// Gets an instance of the Enrollment entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Enrollment> Enrollments
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Enrollment>(this, ApplicationData.DetailsClass.PropertySetProperties.Enrollments);
            }
        }

        /// <summary>
        /// Gets an instance of the Attendance entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Attendance> Attendances
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Attendance>(this, ApplicationData.DetailsClass.PropertySetProperties.Attendances);
            }
        }

        /// <summary>
        /// Perform the Subjects_Single query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Subject Subjects_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>)this.Details.Methods.Subjects_Single.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Subjects_SingleOrDefault query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Subject Subjects_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>)this.Details.Methods.Subjects_SingleOrDefault.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Courses_Single query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Course Courses_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>)this.Details.Methods.Courses_Single.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Courses_SingleOrDefault query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Course Courses_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>)this.Details.Methods.Courses_SingleOrDefault.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Teachers_Single query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Teacher Teachers_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>)this.Details.Methods.Teachers_Single.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Teachers_SingleOrDefault query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Teacher Teachers_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>)this.Details.Methods.Teachers_SingleOrDefault.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Sections_Single query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Section Sections_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>)this.Details.Methods.Sections_Single.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Sections_SingleOrDefault query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Section Sections_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>)this.Details.Methods.Sections_SingleOrDefault.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Students_Single query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Student Students_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>)this.Details.Methods.Students_Single.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Students_SingleOrDefault query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Student Students_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>)this.Details.Methods.Students_SingleOrDefault.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Enrollments_Single query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Enrollment Enrollments_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>)this.Details.Methods.Enrollments_Single.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Enrollments_SingleOrDefault query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Enrollment Enrollments_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>)this.Details.Methods.Enrollments_SingleOrDefault.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Attendances_Single query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Attendance Attendances_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>)this.Details.Methods.Attendances_Single.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Perform the Attendances_SingleOrDefault query.
        /// </summary>
        /// <param name="Id">Method parameter Id.</param>
        public LightSwitchApplication.Attendance Attendances_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>)this.Details.Methods.Attendances_SingleOrDefault.CreateInvocation(new object[] { Id})).Execute();
        }

        /// <summary>
        /// Defines the data service detail classes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass, ApplicationData.DetailsClass.PropertySet, ApplicationData.DetailsClass.MethodSet>
        {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Data _Subjects;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Data _Courses;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Data _Teachers;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Data _Sections;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Data _Students;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Data _Enrollments;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Data _Attendances;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Data _Subjects_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Data _Subjects_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Data _Courses_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Data _Courses_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Data _Teachers_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Data _Teachers_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Data _Sections_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Data _Sections_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Data _Students_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Data _Students_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Data _Enrollments_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Data _Enrollments_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Data _Attendances_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Data _Attendances_SingleOrDefault;

            /// <summary>
            /// Initializes static members of class DetailsClass.
            /// </summary>
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Entry initializeMethodEntry = ApplicationData.DetailsClass.MethodSetProperties.Subjects_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Entry initializePropertyEntry = ApplicationData.DetailsClass.PropertySetProperties.Subjects;
            }

            /// <summary>
            /// Initializes a new instance of class DetailsClass.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the container for the methods in the DetailsClass.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets the container for the properties in the DetailsClass.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new ApplicationData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Defines the method set for the DetailsClass.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, ApplicationData.DetailsClass>
            {

                /// <summary>
                /// Initializes a new instance of class MethodSet
                /// </summary>
                public MethodSet()
                {
                }

                /// <summary>
                /// Gets the Subjects_Single query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject> Subjects_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Subjects_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>;
                    }
                }

                /// <summary>
                /// Gets the Subjects_SingleOrDefault query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject> Subjects_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Subjects_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>;
                    }
                }

                /// <summary>
                /// Gets the Courses_Single query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course> Courses_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Courses_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>;
                    }
                }

                /// <summary>
                /// Gets the Courses_SingleOrDefault query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course> Courses_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Courses_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>;
                    }
                }

                /// <summary>
                /// Gets the Teachers_Single query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher> Teachers_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Teachers_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>;
                    }
                }

                /// <summary>
                /// Gets the Teachers_SingleOrDefault query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher> Teachers_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Teachers_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>;
                    }
                }

                /// <summary>
                /// Gets the Sections_Single query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section> Sections_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Sections_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>;
                    }
                }

                /// <summary>
                /// Gets the Sections_SingleOrDefault query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section> Sections_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Sections_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>;
                    }
                }

                /// <summary>
                /// Gets the Students_Single query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student> Students_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Students_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>;
                    }
                }

                /// <summary>
                /// Gets the Students_SingleOrDefault query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student> Students_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Students_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>;
                    }
                }

                /// <summary>
                /// Gets the Enrollments_Single query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment> Enrollments_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Enrollments_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>;
                    }
                }

                /// <summary>
                /// Gets the Enrollments_SingleOrDefault query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment> Enrollments_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Enrollments_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>;
                    }
                }

                /// <summary>
                /// Gets the Attendances_Single query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance> Attendances_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Attendances_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>;
                    }
                }

                /// <summary>
                /// Gets the Attendances_SingleOrDefault query method.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance> Attendances_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.Attendances_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>;
                    }
                }
            }

            /// <summary>
            /// Defines the property set for the DetailsClass.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, ApplicationData.DetailsClass>
            {

                /// <summary>
                /// Initializes a new instance of class PropertySet
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the Subjects entity set property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject> Subjects
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Subjects) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>;
                    }
                }

                /// <summary>
                /// Gets the Courses entity set property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course> Courses
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Courses) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>;
                    }
                }

                /// <summary>
                /// Gets the Teachers entity set property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher> Teachers
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Teachers) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>;
                    }
                }

                /// <summary>
                /// Gets the Sections entity set property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section> Sections
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Sections) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>;
                    }
                }

                /// <summary>
                /// Gets the Students entity set property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student> Students
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Students) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>;
                    }
                }

                /// <summary>
                /// Gets the Enrollments entity set property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment> Enrollments
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Enrollments) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>;
                    }
                }

                /// <summary>
                /// Gets the Attendances entity set property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance> Attendances
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Attendances) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>;
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {

                private static void _Subjects_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Subjects_Single, sf);
                }

                private static void _Subjects_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Subjects_SingleOrDefault, sf);
                }

                private static void _Courses_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Courses_Single, sf);
                }

                private static void _Courses_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Courses_SingleOrDefault, sf);
                }

                private static void _Teachers_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Teachers_Single, sf);
                }

                private static void _Teachers_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Teachers_SingleOrDefault, sf);
                }

                private static void _Sections_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Sections_Single, sf);
                }

                private static void _Sections_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Sections_SingleOrDefault, sf);
                }

                private static void _Students_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Students_Single, sf);
                }

                private static void _Students_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Students_SingleOrDefault, sf);
                }

                private static void _Enrollments_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Enrollments_Single, sf);
                }

                private static void _Enrollments_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Enrollments_SingleOrDefault, sf);
                }

                private static void _Attendances_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Attendances_Single, sf);
                }

                private static void _Attendances_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Attendances_SingleOrDefault, sf);
                }

                /// <summary>
                /// Initializes a new instance of class MethodSetProperties
                /// </summary>
                public MethodSetProperties()
                {
                }

                /// <summary>
                /// Gets the entry for the Subjects_Single query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Entry Subjects_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Entry("Subjects_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Data>(_Subjects_Single_Stub));

                /// <summary>
                /// Gets the entry for the Subjects_SingleOrDefault query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Entry Subjects_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Entry("Subjects_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Data>(_Subjects_SingleOrDefault_Stub));

                /// <summary>
                /// Gets the entry for the Courses_Single query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Entry Courses_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Entry("Courses_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Data>(_Courses_Single_Stub));

                /// <summary>
                /// Gets the entry for the Courses_SingleOrDefault query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Entry Courses_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Entry("Courses_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Data>(_Courses_SingleOrDefault_Stub));

                /// <summary>
                /// Gets the entry for the Teachers_Single query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Entry Teachers_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Entry("Teachers_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Data>(_Teachers_Single_Stub));

                /// <summary>
                /// Gets the entry for the Teachers_SingleOrDefault query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Entry Teachers_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Entry("Teachers_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Data>(_Teachers_SingleOrDefault_Stub));

                /// <summary>
                /// Gets the entry for the Sections_Single query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Entry Sections_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Entry("Sections_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Data>(_Sections_Single_Stub));

                /// <summary>
                /// Gets the entry for the Sections_SingleOrDefault query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Entry Sections_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Entry("Sections_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Data>(_Sections_SingleOrDefault_Stub));

                /// <summary>
                /// Gets the entry for the Students_Single query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Entry Students_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Entry("Students_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Data>(_Students_Single_Stub));

                /// <summary>
                /// Gets the entry for the Students_SingleOrDefault query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Entry Students_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Entry("Students_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Data>(_Students_SingleOrDefault_Stub));

                /// <summary>
                /// Gets the entry for the Enrollments_Single query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Entry Enrollments_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Entry("Enrollments_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Data>(_Enrollments_Single_Stub));

                /// <summary>
                /// Gets the entry for the Enrollments_SingleOrDefault query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Entry Enrollments_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Entry("Enrollments_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Data>(_Enrollments_SingleOrDefault_Stub));

                /// <summary>
                /// Gets the entry for the Attendances_Single query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Entry Attendances_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Entry("Attendances_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Data>(_Attendances_Single_Stub));

                /// <summary>
                /// Gets the entry for the Attendances_SingleOrDefault query method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Entry Attendances_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Entry("Attendances_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Data>(_Attendances_SingleOrDefault_Stub));
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {

                private static void _Subjects_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Subjects, sf);
                }

                private static void _Courses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Courses, sf);
                }

                private static void _Teachers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Teachers, sf);
                }

                private static void _Sections_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Sections, sf);
                }

                private static void _Students_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Students, sf);
                }

                private static void _Enrollments_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Enrollments, sf);
                }

                private static void _Attendances_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Attendances, sf);
                }

                /// <summary>
                /// Initializes a new instance of class PropertySetProperties
                /// </summary>
                public PropertySetProperties()
                {
                }

                /// <summary>
                /// Gets the entry for the Subjects property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Entry Subjects = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Entry("Subjects", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Subject>.Data>(_Subjects_Stub));

                /// <summary>
                /// Gets the entry for the Courses property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Entry Courses = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Entry("Courses", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Course>.Data>(_Courses_Stub));

                /// <summary>
                /// Gets the entry for the Teachers property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Entry Teachers = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Entry("Teachers", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Teacher>.Data>(_Teachers_Stub));

                /// <summary>
                /// Gets the entry for the Sections property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Entry Sections = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Entry("Sections", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Section>.Data>(_Sections_Stub));

                /// <summary>
                /// Gets the entry for the Students property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Entry Students = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Entry("Students", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Student>.Data>(_Students_Stub));

                /// <summary>
                /// Gets the entry for the Enrollments property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Entry Enrollments = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Entry("Enrollments", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Enrollment>.Data>(_Enrollments_Stub));

                /// <summary>
                /// Gets the entry for the Attendances property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Entry Attendances = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Entry("Attendances", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, LightSwitchApplication.Attendance>.Data>(_Attendances_Stub));
            }
        }
    }
}
