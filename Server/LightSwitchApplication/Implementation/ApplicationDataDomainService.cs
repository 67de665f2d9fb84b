/*
 * Exposes seven entity types, Subject, Course, Teacher, Section, Student, Enrollment and
 * Attendance, to clients through a domain service built on ApplicationDataObjectContext. Each type
 * gets insert, update and delete methods that put an incoming entity into the right Entity
 * Framework state on the shared ObjectContext. Each type also gets three query methods that hand a
 * query name, the client's frameworkOperators string and an argument array to the base class
 * GetQuery. Two invoke methods pass permission questions to the base class, and CreateDataService
 * supplies the ApplicationData service of a new DataWorkspace. None of the change methods saves
 * anything itself; they only set tracking state.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data;
    using System.Data.Objects;
    using System.Linq;
    using System.ServiceModel.DomainServices;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using Microsoft.LightSwitch;
    
    /// <summary>
    /// Represents an Microsoft.LightSwitch.Framework.DomainService exposing view types for all read operations, along with default inserts, updates, and deletes if upserting on tables.
    /// </summary>
    [EnableClientAccess()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationDataDomainService : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DomainService<global::ApplicationData.Implementation.ApplicationDataObjectContext>
    {
        /// <summary>
        /// Inserts Subject to the context.
        /// </summary>
        public void InsertSubject(global::ApplicationData.Implementation.Subject entity)
        {
            // An entity the context already tracks, in any state other than Detached, already has
            // a state entry and only needs its state changed. A detached entity has no entry yet,
            // so it must be registered through AddObject on its entity set instead.
            if (entity.EntityState != System.Data.EntityState.Detached)
            {
                // ChangeObjectState rewrites the existing entry in place. For example, a Subject
                // tracked as Unchanged becomes Added without being registered a second time in
                // Subjects.
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                // Detached case: AddObject begins tracking the entity in the Subjects set with
                // state Added, so it is inserted when this ObjectContext is next saved.
                this.ObjectContext.Subjects.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Updates Subject in the context.
        /// </summary>
        public void UpdateSubject(global::ApplicationData.Implementation.Subject currentEntity)
        {
            // ChangeSet.GetOriginal looks up the original copy of this entity that arrived with
            // the client's change set. AttachAsModified attaches currentEntity to Subjects
            // together with that original, so the context holds it as modified and writes an
            // update when saved.
            this.ObjectContext.Subjects.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deletes Subject from the context.
        /// </summary>
        public void DeleteSubject(global::ApplicationData.Implementation.Subject entity)
        {
            // DeleteEntity must receive an entity the context tracks, so a detached Subject is
            // first attached to Subjects to give it a state entry.
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.Subjects.Attach(entity);
            }
            // Whether the entity was already tracked or was attached just above, the deletion
            // itself goes through the base class DeleteEntity rather than being applied directly
            // to the Subjects set.
            this.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Inserts Course to the context.
        /// </summary>
        public void InsertCourse(global::ApplicationData.Implementation.Course entity)
        {
            // Same two-way rule as for Subject, keyed on EntityState. A Course already in this
            // context is moved to Added, and a Course with state Detached is added to Courses.
            if (entity.EntityState != System.Data.EntityState.Detached)
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                // AddObject is used only when the Course is detached, so it never re-registers an
                // entity the context already holds.
                this.ObjectContext.Courses.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Updates Course in the context.
        /// </summary>
        public void UpdateCourse(global::ApplicationData.Implementation.Course currentEntity)
        {
            // The original Course values come from the same change set as currentEntity, and
            // AttachAsModified pairs the two on the Courses set so that the update is tracked.
            this.ObjectContext.Courses.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deletes Course from the context.
        /// </summary>
        public void DeleteCourse(global::ApplicationData.Implementation.Course entity)
        {
            // The check is on Detached only. A Course tracked as Unchanged or Modified skips
            // Attach and goes straight to DeleteEntity.
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.Courses.Attach(entity);
            }
            this.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Inserts Teacher to the context.
        /// </summary>
        public void InsertTeacher(global::ApplicationData.Implementation.Teacher entity)
        {
            // Worked case: a Teacher tracked as Unchanged has its state changed to Added on the
            // next line, while a Teacher whose state is Detached falls to the else branch and is
            // added to Teachers.
            if (entity.EntityState != System.Data.EntityState.Detached)
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.Teachers.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Updates Teacher in the context.
        /// </summary>
        public void UpdateTeacher(global::ApplicationData.Implementation.Teacher currentEntity)
        {
            // Updates never call AddObject or ChangeObjectState; the modified state comes only
            // from attaching the Teacher alongside its original from ChangeSet.
            this.ObjectContext.Teachers.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deletes Teacher from the context.
        /// </summary>
        public void DeleteTeacher(global::ApplicationData.Implementation.Teacher entity)
        {
            // Attaching registers the Teacher in the Teachers set so that DeleteEntity acts on an
            // entry the context knows.
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.Teachers.Attach(entity);
            }
            this.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Inserts Section to the context.
        /// </summary>
        public void InsertSection(global::ApplicationData.Implementation.Section entity)
        {
            // Inserting a Section follows the same rule: switch state when it is tracked, call
            // AddObject when it is detached.
            if (entity.EntityState != System.Data.EntityState.Detached)
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.Sections.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Updates Section in the context.
        /// </summary>
        public void UpdateSection(global::ApplicationData.Implementation.Section currentEntity)
        {
            // GetOriginal is read from this service's ChangeSet, so UpdateSection relies on being
            // called while that change set is being processed.
            this.ObjectContext.Sections.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deletes Section from the context.
        /// </summary>
        public void DeleteSection(global::ApplicationData.Implementation.Section entity)
        {
            // Only detached Sections are attached here; an already tracked Section would not need
            // Attach before being deleted.
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.Sections.Attach(entity);
            }
            this.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Inserts Student to the context.
        /// </summary>
        public void InsertStudent(global::ApplicationData.Implementation.Student entity)
        {
            // For a tracked Student, its state entry is reused and set to Added. For a detached
            // Student, the else branch registers it in Students.
            if (entity.EntityState != System.Data.EntityState.Detached)
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.Students.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Updates Student in the context.
        /// </summary>
        public void UpdateStudent(global::ApplicationData.Implementation.Student currentEntity)
        {
            // AttachAsModified on Students takes both the current Student and its original, so the
            // context records the entity as modified rather than unchanged.
            this.ObjectContext.Students.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deletes Student from the context.
        /// </summary>
        public void DeleteStudent(global::ApplicationData.Implementation.Student entity)
        {
            // A Student with state Detached is attached to Students first; any other state goes
            // directly to DeleteEntity.
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.Students.Attach(entity);
            }
            this.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Inserts Enrollment to the context.
        /// </summary>
        public void InsertEnrollment(global::ApplicationData.Implementation.Enrollment entity)
        {
            // Enrollment inserts branch on EntityState exactly like the other six insert methods,
            // so all seven types end up in Added by the same route.
            if (entity.EntityState != System.Data.EntityState.Detached)
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.Enrollments.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Updates Enrollment in the context.
        /// </summary>
        public void UpdateEnrollment(global::ApplicationData.Implementation.Enrollment currentEntity)
        {
            // The Enrollment update takes only currentEntity from the caller; the original side is
            // always fetched from ChangeSet.
            this.ObjectContext.Enrollments.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deletes Enrollment from the context.
        /// </summary>
        public void DeleteEnrollment(global::ApplicationData.Implementation.Enrollment entity)
        {
            // Attaching before DeleteEntity keeps the delete path the same for tracked and
            // detached Enrollments.
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.Enrollments.Attach(entity);
            }
            this.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Inserts Attendance to the context.
        /// </summary>
        public void InsertAttendance(global::ApplicationData.Implementation.Attendance entity)
        {
            // For an Attendance, any tracked state other than Detached leads to ChangeObjectState,
            // and only Detached leads to AddObject on Attendances.
            if (entity.EntityState != System.Data.EntityState.Detached)
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.Attendances.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Updates Attendance in the context.
        /// </summary>
        public void UpdateAttendance(global::ApplicationData.Implementation.Attendance currentEntity)
        {
            // As with every update here, the Attendance is attached as modified against its
            // ChangeSet original, and nothing is saved in this method.
            this.ObjectContext.Attendances.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// Deletes Attendance from the context.
        /// </summary>
        public void DeleteAttendance(global::ApplicationData.Implementation.Attendance entity)
        {
            // A detached Attendance is attached to Attendances so that DeleteEntity receives a
            // tracked entity.
            if ((entity.EntityState == System.Data.EntityState.Detached))
            {
                this.ObjectContext.Attendances.Attach(entity);
            }
            // DeleteEntity is the last step for every delete method, after tracking has been
            // ensured.
            this.DeleteEntity(entity);
        }
        
        /// <summary>
        /// Query method for Subjects_Single.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Subject> Subjects_Single(string frameworkOperators, Nullable<int> Id)
        {
            // The query name handed to GetQuery is the method's own name. The Id is placed into
            // the argument array unchanged, so a null Id travels as a null element rather than
            // being dropped.
            return this.GetQuery<global::ApplicationData.Implementation.Subject>("Subjects_Single", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Subjects_SingleOrDefault.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Subject> Subjects_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            // Same arguments as Subjects_Single, a one-element array holding Id; only the query
            // name differs.
            return this.GetQuery<global::ApplicationData.Implementation.Subject>("Subjects_SingleOrDefault", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Subjects_All.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Subject> Subjects_All(string frameworkOperators)
        {
            // The "All" queries take no Id, so an empty array is passed instead of null. Every
            // query method hands GetQuery an array, of length zero here.
            return this.GetQuery<global::ApplicationData.Implementation.Subject>("Subjects_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Query method for Courses_Single.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Course> Courses_Single(string frameworkOperators, Nullable<int> Id)
        {
            // frameworkOperators comes from the caller and is passed through untouched; this
            // method neither reads nor checks it.
            return this.GetQuery<global::ApplicationData.Implementation.Course>("Courses_Single", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Courses_SingleOrDefault.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Course> Courses_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            // For a null Id the array is still one element long, holding null.
            return this.GetQuery<global::ApplicationData.Implementation.Course>("Courses_SingleOrDefault", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Courses_All.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Course> Courses_All(string frameworkOperators)
        {
            // An empty argument array, as in the other five "All" query methods.
            return this.GetQuery<global::ApplicationData.Implementation.Course>("Courses_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Query method for Teachers_Single.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Teacher> Teachers_Single(string frameworkOperators, Nullable<int> Id)
        {
            // The Id is wrapped in a one-element array; no filtering by Id happens in this method
            // itself.
            return this.GetQuery<global::ApplicationData.Implementation.Teacher>("Teachers_Single", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Teachers_SingleOrDefault.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Teacher> Teachers_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Teacher>("Teachers_SingleOrDefault", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Teachers_All.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Teacher> Teachers_All(string frameworkOperators)
        {
            // The return type is IQueryable of Teacher, matching the type argument given to
            // GetQuery.
            return this.GetQuery<global::ApplicationData.Implementation.Teacher>("Teachers_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Query method for Sections_Single.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Section> Sections_Single(string frameworkOperators, Nullable<int> Id)
        {
            // The name string and the type argument must stay paired with Section, as each method
            // here pairs its own name with its own entity type.
            return this.GetQuery<global::ApplicationData.Implementation.Section>("Sections_Single", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Sections_SingleOrDefault.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Section> Sections_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Section>("Sections_SingleOrDefault", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Sections_All.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Section> Sections_All(string frameworkOperators)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Section>("Sections_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Query method for Students_Single.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Student> Students_Single(string frameworkOperators, Nullable<int> Id)
        {
            // The Students queries follow the same three-method pattern: Single and
            // SingleOrDefault pass Id, All passes nothing.
            return this.GetQuery<global::ApplicationData.Implementation.Student>("Students_Single", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Students_SingleOrDefault.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Student> Students_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Student>("Students_SingleOrDefault", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Students_All.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Student> Students_All(string frameworkOperators)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Student>("Students_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Query method for Enrollments_Single.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Enrollment> Enrollments_Single(string frameworkOperators, Nullable<int> Id)
        {
            // Id is a nullable int, so the array element is either a boxed int or null.
            return this.GetQuery<global::ApplicationData.Implementation.Enrollment>("Enrollments_Single", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Enrollments_SingleOrDefault.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Enrollment> Enrollments_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Enrollment>("Enrollments_SingleOrDefault", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Enrollments_All.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Enrollment> Enrollments_All(string frameworkOperators)
        {
            // Zero arguments for the All query on Enrollments.
            return this.GetQuery<global::ApplicationData.Implementation.Enrollment>("Enrollments_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Query method for Attendances_Single.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Attendance> Attendances_Single(string frameworkOperators, Nullable<int> Id)
        {
            // The one-element array carries the Attendance Id exactly as received.
            return this.GetQuery<global::ApplicationData.Implementation.Attendance>("Attendances_Single", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Attendances_SingleOrDefault.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Attendance> Attendances_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Attendance>("Attendances_SingleOrDefault", frameworkOperators, new object[] {
                    Id});
        }
        
        /// <summary>
        /// Query method for Attendances_All.
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Attendance> Attendances_All(string frameworkOperators)
        {
            // This is the last of the 21 query methods, seven entity types with three queries
            // each.
            return this.GetQuery<global::ApplicationData.Implementation.Attendance>("Attendances_All", frameworkOperators, new object[0]);
        }
        
        /// <summary>
        /// Invoke method for GetEntitySetCanInformation.
        /// </summary>
        [global::System.ServiceModel.DomainServices.Server.InvokeAttribute(HasSideEffects=false)]
        public int __GetEntitySetCanInformation(string entitySetName)
        {
            // HasSideEffects=false marks this as an invoke operation that changes no data. It
            // returns the base class GetEntitySetCanInformation result for the named set
            // unchanged, so the meaning of the int is defined there.
            return base.GetEntitySetCanInformation(entitySetName);
        }
        
        /// <summary>
        /// Invoke method for CanExecuteOperation.
        /// </summary>
        [global::System.ServiceModel.DomainServices.Server.InvokeAttribute(HasSideEffects=false)]
        public bool __CanExecuteOperation(string operationName)
        {
            // This also passes straight to the base class: the bool is base.CanExecuteOperation
            // for operationName, with no checks added here.
            return base.CanExecuteOperation(operationName);
        }
        
        /// <summary>
        /// Create the DataWorkspace used by this service
        /// </summary>
        protected override global::Microsoft.LightSwitch.IDataService CreateDataService()
        {
            // Each call builds a new DataWorkspace and returns only its ApplicationData data
            // service; the workspace itself is not kept by this class.
            return new DataWorkspace().ApplicationData;
        }
    }
}
