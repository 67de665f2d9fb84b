#pragma warning disable 1591

using System;
using System.Linq;

namespace LightSwitchApplication
{
    public sealed class ApplicationDataService : ApplicationData
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public ApplicationDataService()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>)(this.Details)).DataWorkspace));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Enrollments_Validate(Enrollment entity, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
        {
            if(entity.StartDate < entity.Section.StartDate)
            {
                results.AddEntityError(String.Format("Cannot start this Enrollent before {0}", entity.Section.StartDate.ToShortDateString()));
            }
            if(entity.StopDate != null && entity.Section.StopDate != null)
            {
                if(entity.StopDate > entity.Section.StopDate)
                {
                    results.AddEntityError(String.Format("Cannot stop this Enrollent after {0}", entity.Section.StopDate.Value.ToShortDateString()));
                }
            }

            if (entity.StopDate != null && entity.Attendances.Count() > 0)         
            {
                var laterAttendances = from attendance in entity.Attendances
                                       where attendance.AttendanceDate > entity.StopDate
                                       orderby attendance.AttendanceDate descending
                                       select attendance;

                if (laterAttendances != null)
                {
                    if (laterAttendances.Count() != 0)
                        results.AddEntityError(String.Format("Cannot stop this Enrollent before {0}", laterAttendances.FirstOrDefault().AttendanceDate.ToShortDateString()));
                }

            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Sections_Validate(Section entity, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
        {
            foreach (Enrollment enrollment in entity.Enrollments)
            {
                if (entity.StartDate > enrollment.StartDate)
                {
                    results.AddEntityError(String.Format("Cannot start this Section because an Enrollment starts on {0}", enrollment.StartDate.ToShortDateString()));
                }
            }

            if (entity.StopDate != null)
            {
                foreach (Enrollment enrollment in entity.Enrollments)
                {
                    if (enrollment.StopDate != null && entity.StopDate < enrollment.StopDate)
                    {
                        results.AddEntityError(String.Format("Cannot stop this Section because an Enrollment ends on {0}", enrollment.StopDate.Value.ToShortDateString()));
                    }
                }
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static class DetailsClass
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Subject> __SubjectsEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Subject>("Subjects", d => __Subjects_CanInsert(d), d => __Subjects_CanUpdate(d), d => __Subjects_CanDelete(d), d => __Subjects_CanRead(d), (d, e) => __Subjects_Inserting(d, e), (d, e) => __Subjects_Inserted(d, e), (d, e) => __Subjects_Updating(d, e), (d, e) => __Subjects_Updated(d, e), (d, e) => __Subjects_Deleting(d, e), (d, e) => __Subjects_Deleted(d, e), (d, e, r) => __Subjects_Validate(d, e, r));
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Course> __CoursesEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Course>("Courses", d => __Courses_CanInsert(d), d => __Courses_CanUpdate(d), d => __Courses_CanDelete(d), d => __Courses_CanRead(d), (d, e) => __Courses_Inserting(d, e), (d, e) => __Courses_Inserted(d, e), (d, e) => __Courses_Updating(d, e), (d, e) => __Courses_Updated(d, e), (d, e) => __Courses_Deleting(d, e), (d, e) => __Courses_Deleted(d, e), (d, e, r) => __Courses_Validate(d, e, r));
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Teacher> __TeachersEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Teacher>("Teachers", d => __Teachers_CanInsert(d), d => __Teachers_CanUpdate(d), d => __Teachers_CanDelete(d), d => __Teachers_CanRead(d), (d, e) => __Teachers_Inserting(d, e), (d, e) => __Teachers_Inserted(d, e), (d, e) => __Teachers_Updating(d, e), (d, e) => __Teachers_Updated(d, e), (d, e) => __Teachers_Deleting(d, e), (d, e) => __Teachers_Deleted(d, e), (d, e, r) => __Teachers_Validate(d, e, r));
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Section> __SectionsEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Section>("Sections", d => __Sections_CanInsert(d), d => __Sections_CanUpdate(d), d => __Sections_CanDelete(d), d => __Sections_CanRead(d), (d, e) => __Sections_Inserting(d, e), (d, e) => __Sections_Inserted(d, e), (d, e) => __Sections_Updating(d, e), (d, e) => __Sections_Updated(d, e), (d, e) => __Sections_Deleting(d, e), (d, e) => __Sections_Deleted(d, e), (d, e, r) => __Sections_Validate(d, e, r));
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Student> __StudentsEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Student>("Students", d => __Students_CanInsert(d), d => __Students_CanUpdate(d), d => __Students_CanDelete(d), d => __Students_CanRead(d), (d, e) => __Students_Inserting(d, e), (d, e) => __Students_Inserted(d, e), (d, e) => __Students_Updating(d, e), (d, e) => __Students_Updated(d, e), (d, e) => __Students_Deleting(d, e), (d, e) => __Students_Deleted(d, e), (d, e, r) => __Students_Validate(d, e, r));
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Enrollment> __EnrollmentsEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Enrollment>("Enrollments", d => __Enrollments_CanInsert(d), d => __Enrollments_CanUpdate(d), d => __Enrollments_CanDelete(d), d => __Enrollments_CanRead(d), (d, e) => __Enrollments_Inserting(d, e), (d, e) => __Enrollments_Inserted(d, e), (d, e) => __Enrollments_Updating(d, e), (d, e) => __Enrollments_Updated(d, e), (d, e) => __Enrollments_Deleting(d, e), (d, e) => __Enrollments_Deleted(d, e), (d, e, r) => __Enrollments_Validate(d, e, r));
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Attendance> __AttendancesEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Attendance>("Attendances", d => __Attendances_CanInsert(d), d => __Attendances_CanUpdate(d), d => __Attendances_CanDelete(d), d => __Attendances_CanRead(d), (d, e) => __Attendances_Inserting(d, e), (d, e) => __Attendances_Inserted(d, e), (d, e) => __Attendances_Updating(d, e), (d, e) => __Attendances_Updated(d, e), (d, e) => __Attendances_Deleting(d, e), (d, e) => __Attendances_Deleted(d, e), (d, e, r) => __Attendances_Validate(d, e, r));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.ApplicationDataService> __SaveChangesEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.ApplicationDataService>("SaveChanges", (d, r) => __SaveChanges_CanExecute(d, r), (d, args) => __SaveChanges_Executing(d, args), (d, args) => __SaveChanges_Executed(d, args), (d, args, ex) => __SaveChanges_Failed(d, args, ex));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Subject> __Subjects_SingleEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Subject>("Subjects_Single", (d, r) => __Subjects_Single_CanExecute(d, r), (d, args) => __Subjects_Single_Executing(d, args), (d, args) => __Subjects_Single_Executed(d, args), (d, args, ex) => __Subjects_Single_Failed(d, args, ex), (d, args) => __Subjects_Single_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Subject> __Subjects_SingleOrDefaultEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Subject>("Subjects_SingleOrDefault", (d, r) => __Subjects_SingleOrDefault_CanExecute(d, r), (d, args) => __Subjects_SingleOrDefault_Executing(d, args), (d, args) => __Subjects_SingleOrDefault_Executed(d, args), (d, args, ex) => __Subjects_SingleOrDefault_Failed(d, args, ex), (d, args) => __Subjects_SingleOrDefault_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Subject> __Subjects_AllEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Subject>("Subjects_All", (d, r) => __Subjects_All_CanExecute(d, r), (d, args) => __Subjects_All_Executing(d, args), (d, args) => __Subjects_All_Executed(d, args), (d, args, ex) => __Subjects_All_Failed(d, args, ex), (d, args) => __Subjects_All_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Course> __Courses_SingleEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Course>("Courses_Single", (d, r) => __Courses_Single_CanExecute(d, r), (d, args) => __Courses_Single_Executing(d, args), (d, args) => __Courses_Single_Executed(d, args), (d, args, ex) => __Courses_Single_Failed(d, args, ex), (d, args) => __Courses_Single_PreprocessQuery(d, args));
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Course> __Courses_SingleOrDefaultEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Course>("Courses_SingleOrDefault", (d, r) => __Courses_SingleOrDefault_CanExecute(d, r), (d, args) => __Courses_SingleOrDefault_Executing(d, args), (d, args) => __Courses_SingleOrDefault_Executed(d, args), (d, args, ex) => __Courses_SingleOrDefault_Failed(d, args, ex), (d, args) => __Courses_SingleOrDefault_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Course> __Courses_AllEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Course>("Courses_All", (d, r) => __Courses_All_CanExecute(d, r), (d, args) => __Courses_All_Executing(d, args), (d, args) => __Courses_All_Executed(d, args), (d, args, ex) => __Courses_All_Failed(d, args, ex), (d, args) => __Courses_All_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Teacher> __Teachers_SingleEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Teacher>("Teachers_Single", (d, r) => __Teachers_Single_CanExecute(d, r), (d, args) => __Teachers_Single_Executing(d, args), (d, args) => __Teachers_Single_Executed(d, args), (d, args, ex) => __Teachers_Single_Failed(d, args, ex), (d, args) => __Teachers_Single_PreprocessQuery(d, args));
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Teacher> __Teachers_SingleOrDefaultEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Teacher>("Teachers_SingleOrDefault", (d, r) => __Teachers_SingleOrDefault_CanExecute(d, r), (d, args) => __Teachers_SingleOrDefault_Executing(d, args), (d, args) => __Teachers_SingleOrDefault_Executed(d, args), (d, args, ex) => __Teachers_SingleOrDefault_Failed(d, args, ex), (d, args) => __Teachers_SingleOrDefault_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Teacher> __Teachers_AllEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Teacher>("Teachers_All", (d, r) => __Teachers_All_CanExecute(d, r), (d, args) => __Teachers_All_Executing(d, args), (d, args) => __Teachers_All_Executed(d, args), (d, args, ex) => __Teachers_All_Failed(d, args, ex), (d, args) => __Teachers_All_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Section> __Sections_SingleEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Section>("Sections_Single", (d, r) => __Sections_Single_CanExecute(d, r), (d, args) => __Sections_Single_Executing(d, args), (d, args) => __Sections_Single_Executed(d, args), (d, args, ex) => __Sections_Single_Failed(d, args, ex), (d, args) => __Sections_Single_PreprocessQuery(d, args));
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Section> __Sections_SingleOrDefaultEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Section>("Sections_SingleOrDefault", (d, r) => __Sections_SingleOrDefault_CanExecute(d, r), (d, args) => __Sections_SingleOrDefault_Executing(d, args), (d, args) => __Sections_SingleOrDefault_Executed(d, args), (d, args, ex) => __Sections_SingleOrDefault_Failed(d, args, ex), (d, args) => __Sections_SingleOrDefault_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Section> __Sections_AllEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Section>("Sections_All", (d, r) => __Sections_All_CanExecute(d, r), (d, args) => __Sections_All_Executing(d, args), (d, args) => __Sections_All_Executed(d, args), (d, args, ex) => __Sections_All_Failed(d, args, ex), (d, args) => __Sections_All_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Student> __Students_SingleEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Student>("Students_Single", (d, r) => __Students_Single_CanExecute(d, r), (d, args) => __Students_Single_Executing(d, args), (d, args) => __Students_Single_Executed(d, args), (d, args, ex) => __Students_Single_Failed(d, args, ex), (d, args) => __Students_Single_PreprocessQuery(d, args));
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Student> __Students_SingleOrDefaultEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Student>("Students_SingleOrDefault", (d, r) => __Students_SingleOrDefault_CanExecute(d, r), (d, args) => __Students_SingleOrDefault_Executing(d, args), (d, args) => __Students_SingleOrDefault_Executed(d, args), (d, args, ex) => __Students_SingleOrDefault_Failed(d, args, ex), (d, args) => __Students_SingleOrDefault_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Student> __Students_AllEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Student>("Students_All", (d, r) => __Students_All_CanExecute(d, r), (d, args) => __Students_All_Executing(d, args), (d, args) => __Students_All_Executed(d, args), (d, args, ex) => __Students_All_Failed(d, args, ex), (d, args) => __Students_All_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Enrollment> __Enrollments_SingleEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Enrollment>("Enrollments_Single", (d, r) => __Enrollments_Single_CanExecute(d, r), (d, args) => __Enrollments_Single_Executing(d, args), (d, args) => __Enrollments_Single_Executed(d, args), (d, args, ex) => __Enrollments_Single_Failed(d, args, ex), (d, args) => __Enrollments_Single_PreprocessQuery(d, args));
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Enrollment> __Enrollments_SingleOrDefaultEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Enrollment>("Enrollments_SingleOrDefault", (d, r) => __Enrollments_SingleOrDefault_CanExecute(d, r), (d, args) => __Enrollments_SingleOrDefault_Executing(d, args), (d, args) => __Enrollments_SingleOrDefault_Executed(d, args), (d, args, ex) => __Enrollments_SingleOrDefault_Failed(d, args, ex), (d, args) => __Enrollments_SingleOrDefault_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Enrollment> __Enrollments_AllEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Enrollment>("Enrollments_All", (d, r) => __Enrollments_All_CanExecute(d, r), (d, args) => __Enrollments_All_Executing(d, args), (d, args) => __Enrollments_All_Executed(d, args), (d, args, ex) => __Enrollments_All_Failed(d, args, ex), (d, args) => __Enrollments_All_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Attendance> __Attendances_SingleEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Attendance>("Attendances_Single", (d, r) => __Attendances_Single_CanExecute(d, r), (d, args) => __Attendances_Single_Executing(d, args), (d, args) => __Attendances_Single_Executed(d, args), (d, args, ex) => __Attendances_Single_Failed(d, args, ex), (d, args) => __Attendances_Single_PreprocessQuery(d, args));
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Attendance> __Attendances_SingleOrDefaultEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Attendance>("Attendances_SingleOrDefault", (d, r) => __Attendances_SingleOrDefault_CanExecute(d, r), (d, args) => __Attendances_SingleOrDefault_Executing(d, args), (d, args) => __Attendances_SingleOrDefault_Executed(d, args), (d, args, ex) => __Attendances_SingleOrDefault_Failed(d, args, ex), (d, args) => __Attendances_SingleOrDefault_PreprocessQuery(d, args));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Attendance> __Attendances_AllEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Attendance>("Attendances_All", (d, r) => __Attendances_All_CanExecute(d, r), (d, args) => __Attendances_All_Executing(d, args), (d, args) => __Attendances_All_Executed(d, args), (d, args, ex) => __Attendances_All_Failed(d, args, ex), (d, args) => __Attendances_All_PreprocessQuery(d, args));

            private static bool __Subjects_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Subjects_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Subjects_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Subjects_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static void __Subjects_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Subject e)
            {
            }
            
            private static void __Subjects_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Subject e)
            {
            }
            
            private static void __Subjects_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Subject e)
            {
            }
            
            private static void __Subjects_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Subject e)
            {
            }
            
            private static void __Subjects_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Subject e)
            {
            }
            
            private static void __Subjects_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Subject e)
            {
            }
            
            private static void __Subjects_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Subject e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            private static bool __Courses_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Courses_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Courses_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Courses_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static void __Courses_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Course e)
            {
            }
            
            private static void __Courses_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Course e)
            {
            }
            
            private static void __Courses_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Course e)
            {
            }
            
            private static void __Courses_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Course e)
            {
            }
            
            private static void __Courses_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Course e)
            {
            }
            
            private static void __Courses_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Course e)
            {
            }
            
            private static void __Courses_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Course e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            private static bool __Teachers_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Teachers_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Teachers_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Teachers_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static void __Teachers_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Teacher e)
            {
            }
            
            private static void __Teachers_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Teacher e)
            {
            }
            
            private static void __Teachers_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Teacher e)
            {
            }
            
            private static void __Teachers_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Teacher e)
            {
            }
            
            private static void __Teachers_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Teacher e)
            {
            }
            
            private static void __Teachers_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Teacher e)
            {
            }
            
            private static void __Teachers_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Teacher e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            private static bool __Sections_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Sections_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Sections_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Sections_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static void __Sections_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Section e)
            {
            }
            
            private static void __Sections_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Section e)
            {
            }
            
            private static void __Sections_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Section e)
            {
            }
            
            private static void __Sections_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Section e)
            {
            }
            
            private static void __Sections_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Section e)
            {
            }
            
            private static void __Sections_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Section e)
            {
            }
            
            private static void __Sections_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Section e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
                d.Sections_Validate(e, r);
            }
            
            private static bool __Students_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Students_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Students_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Students_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static void __Students_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Student e)
            {
            }
            
            private static void __Students_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Student e)
            {
            }
            
            private static void __Students_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Student e)
            {
            }
            
            private static void __Students_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Student e)
            {
            }
            
            private static void __Students_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Student e)
            {
            }
            
            private static void __Students_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Student e)
            {
            }
            
            private static void __Students_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Student e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            private static bool __Enrollments_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Enrollments_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Enrollments_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Enrollments_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static void __Enrollments_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Enrollment e)
            {
            }
            
            private static void __Enrollments_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Enrollment e)
            {
            }
            
            private static void __Enrollments_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Enrollment e)
            {
            }
            
            private static void __Enrollments_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Enrollment e)
            {
            }
            
            private static void __Enrollments_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Enrollment e)
            {
            }
            
            private static void __Enrollments_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Enrollment e)
            {
            }
            
            private static void __Enrollments_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Enrollment e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
                d.Enrollments_Validate(e, r);
            }
            
            private static bool __Attendances_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Attendances_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Attendances_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static bool __Attendances_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            private static void __Attendances_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Attendance e)
            {
            }
            
            private static void __Attendances_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Attendance e)
            {
            }
            
            private static void __Attendances_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Attendance e)
            {
            }
            
            private static void __Attendances_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Attendance e)
            {
            }
            
            private static void __Attendances_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Attendance e)
            {
            }
            
            private static void __Attendances_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Attendance e)
            {
            }
            
            private static void __Attendances_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Attendance e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __SaveChanges_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __SaveChanges_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __SaveChanges_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __SaveChanges_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }
            
            private static bool __Subjects_Single_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Subjects_Single_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Subjects_Single_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Subjects_Single_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Subjects_Single_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Subject> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Subject>)(args[1]));
                return query;
            }
            
            private static bool __Subjects_SingleOrDefault_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Subjects_SingleOrDefault_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Subjects_SingleOrDefault_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Subjects_SingleOrDefault_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Subjects_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Subject> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Subject>)(args[1]));
                return query;
            }
            
            private static bool __Subjects_All_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Subjects_All_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Subjects_All_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Subjects_All_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Subjects_All_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Subject> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Subject>)(args[0]));
                return query;
            }
            
            private static bool __Courses_Single_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Courses_Single_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Courses_Single_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Courses_Single_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Courses_Single_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Course> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Course>)(args[1]));
                return query;
            }
            
            private static bool __Courses_SingleOrDefault_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Courses_SingleOrDefault_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Courses_SingleOrDefault_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Courses_SingleOrDefault_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Courses_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Course> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Course>)(args[1]));
                return query;
            }
            
            private static bool __Courses_All_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Courses_All_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Courses_All_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Courses_All_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Courses_All_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Course> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Course>)(args[0]));
                return query;
            }
            
            private static bool __Teachers_Single_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Teachers_Single_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Teachers_Single_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Teachers_Single_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Teachers_Single_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Teacher> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Teacher>)(args[1]));
                return query;
            }
            
            private static bool __Teachers_SingleOrDefault_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Teachers_SingleOrDefault_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Teachers_SingleOrDefault_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Teachers_SingleOrDefault_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Teachers_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Teacher> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Teacher>)(args[1]));
                return query;
            }
            
            private static bool __Teachers_All_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Teachers_All_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Teachers_All_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Teachers_All_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Teachers_All_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Teacher> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Teacher>)(args[0]));
                return query;
            }
            
            private static bool __Sections_Single_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Sections_Single_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Sections_Single_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Sections_Single_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Sections_Single_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Section> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Section>)(args[1]));
                return query;
            }
            
            private static bool __Sections_SingleOrDefault_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Sections_SingleOrDefault_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Sections_SingleOrDefault_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Sections_SingleOrDefault_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Sections_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Section> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Section>)(args[1]));
                return query;
            }
            
            private static bool __Sections_All_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Sections_All_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Sections_All_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Sections_All_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Sections_All_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Section> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Section>)(args[0]));
                return query;
            }
            
            private static bool __Students_Single_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Students_Single_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Students_Single_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Students_Single_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Students_Single_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Student> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Student>)(args[1]));
                return query;
            }
            
            private static bool __Students_SingleOrDefault_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Students_SingleOrDefault_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Students_SingleOrDefault_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Students_SingleOrDefault_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Students_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Student> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Student>)(args[1]));
                return query;
            }
            
            private static bool __Students_All_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Students_All_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Students_All_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Students_All_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Students_All_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Student> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Student>)(args[0]));
                return query;
            }
            
            private static bool __Enrollments_Single_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Enrollments_Single_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Enrollments_Single_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Enrollments_Single_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Enrollments_Single_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Enrollment> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Enrollment>)(args[1]));
                return query;
            }
            
            private static bool __Enrollments_SingleOrDefault_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Enrollments_SingleOrDefault_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Enrollments_SingleOrDefault_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Enrollments_SingleOrDefault_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Enrollments_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Enrollment> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Enrollment>)(args[1]));
                return query;
            }
            
            private static bool __Enrollments_All_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Enrollments_All_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Enrollments_All_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Enrollments_All_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Enrollments_All_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Enrollment> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Enrollment>)(args[0]));
                return query;
            }
            
            private static bool __Attendances_Single_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Attendances_Single_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Attendances_Single_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Attendances_Single_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Attendances_Single_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Attendance> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Attendance>)(args[1]));
                return query;
            }
            
            private static bool __Attendances_SingleOrDefault_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Attendances_SingleOrDefault_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Attendances_SingleOrDefault_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Attendances_SingleOrDefault_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Attendances_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Attendance> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Attendance>)(args[1]));
                return query;
            }
            
            private static bool __Attendances_All_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __Attendances_All_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Attendances_All_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }
            
            private static void __Attendances_All_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            private static global::System.Linq.IQueryable __Attendances_All_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.Attendance> query = ((global::System.Linq.IQueryable<global::LightSwitchApplication.Attendance>)(args[0]));
                return query;
            }
        }
    }
}
