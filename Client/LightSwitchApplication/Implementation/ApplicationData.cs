/*
 * The client-side data context for seven entity types: Subject, Course, Teacher, Section, Student,
 * Enrollment and Attendance. The constructor hands the data service, together with a WCF domain
 * client built from the nested IApplicationDataContract interface, to the DomainContext base. The
 * base obtains its entity container through CreateEntityContainer, and that container registers
 * one entity set per type; the seven list properties then read those sets.
 * CreateEntityImplementation maps each public entity type to its implementation class. The
 * contract lists the service operations as Begin/End pairs: three queries per entity type,
 * SubmitChanges, and two permission queries.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.DomainServices.Client;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;
using LightSwitchApplication;
namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// Each instance ties one IDataService to one domain client, so a second instance opens its own
    /// client against the same relative service address rather than sharing state with the first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class ApplicationData : Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext {
        /// <summary>
        /// The dataService argument is passed to the base unchanged. The URI is relative, so the
        /// full endpoint depends on where the client was loaded from, and renaming the service file
        /// on the server means changing this string. The cast to DomainClient converts the factory
        /// result to the type the base constructor takes.
        /// </summary>
        public ApplicationData(global::Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService, ((System.ServiceModel.DomainServices.Client.DomainClient)(Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext.CreateWcfDomainClient<ApplicationData.IApplicationDataContract>(new global::System.Uri("LightSwitchApplication-Implementation-ApplicationDataDomainService.svc", global::System.UriKind.Relative))))) {
        }
        
        /// <summary>
        /// Looks the set up in the entity container on every read instead of caching it. It works
        /// only because ApplicationDataEntityContainer registers Subject in its constructor. Adding
        /// an entity type therefore needs a property here, a CreateEntitySet call there and a
        /// branch in CreateEntityImplementation.
        /// </summary>
        public EntitySet<global::LightSwitchApplication.Implementation.Subject> SubjectEntityList {
            get {
                // The type argument must be the Implementation class, not the public
                // LightSwitchApplication.Subject, because the container registers its sets by
                // implementation type.
                return this.EntityContainer.GetEntitySet<global::LightSwitchApplication.Implementation.Subject>();
            }
        }
        
        /// <summary>
        /// Same lookup for Course; the returned set is the one the container registered, so
        /// entities loaded or added through it are tracked by this context.
        /// </summary>
        public EntitySet<global::LightSwitchApplication.Implementation.Course> CourseEntityList {
            get {
                return this.EntityContainer.GetEntitySet<global::LightSwitchApplication.Implementation.Course>();
            }
        }
        
        /// <summary>
        /// Teacher set, read from the container in the same way as the others.
        /// </summary>
        public EntitySet<global::LightSwitchApplication.Implementation.Teacher> TeacherEntityList {
            get {
                return this.EntityContainer.GetEntitySet<global::LightSwitchApplication.Implementation.Teacher>();
            }
        }
        
        /// <summary>
        /// Section set. Like every property here, it has no setter; the set's lifetime is tied to
        /// the container.
        /// </summary>
        public EntitySet<global::LightSwitchApplication.Implementation.Section> SectionEntityList {
            get {
                return this.EntityContainer.GetEntitySet<global::LightSwitchApplication.Implementation.Section>();
            }
        }
        
        /// <summary>
        /// Student set, registered with all operations in the container constructor below.
        /// </summary>
        public EntitySet<global::LightSwitchApplication.Implementation.Student> StudentEntityList {
            get {
                return this.EntityContainer.GetEntitySet<global::LightSwitchApplication.Implementation.Student>();
            }
        }
        
        /// <summary>
        /// Enrollment set, looked up the same way. Nothing in this class links it to the Student or
        /// Section sets.
        /// </summary>
        public EntitySet<global::LightSwitchApplication.Implementation.Enrollment> EnrollmentEntityList {
            get {
                return this.EntityContainer.GetEntitySet<global::LightSwitchApplication.Implementation.Enrollment>();
            }
        }
        
        /// <summary>
        /// Attendance set, the last of the seven registered types.
        /// </summary>
        public EntitySet<global::LightSwitchApplication.Implementation.Attendance> AttendanceEntityList {
            get {
                return this.EntityContainer.GetEntitySet<global::LightSwitchApplication.Implementation.Attendance>();
            }
        }
        
        /// <summary>
        /// Returns a new container on every call. The base context keeps the instance it receives,
        /// so the sets exposed above belong to that one container.
        /// </summary>
        protected override System.ServiceModel.DomainServices.Client.EntityContainer CreateEntityContainer() {
            return new ApplicationDataEntityContainer();
        }
        
        /// <summary>
        /// Chooses the implementation by exact comparison of T against the public entity types,
        /// checked in the order listed. For example, T = LightSwitchApplication.Course fails the
        /// Subject test, matches the Course test, and returns a new Implementation.Course. A
        /// subclass of a listed type matches nothing, because typeof equality does not follow
        /// inheritance. The pairs must stay in step with GetImplementationType in __TypeMapping,
        /// which maps the same seven types.
        /// </summary>
        protected override global::Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>() {
            // Compares against the public type, not the Implementation type. Passing
            // Implementation.Subject as T therefore falls through to null.
            if ((typeof(T) == typeof(global::LightSwitchApplication.Subject))) {
                return new global::LightSwitchApplication.Implementation.Subject();
            }
            if ((typeof(T) == typeof(global::LightSwitchApplication.Course))) {
                return new global::LightSwitchApplication.Implementation.Course();
            }
            if ((typeof(T) == typeof(global::LightSwitchApplication.Teacher))) {
                return new global::LightSwitchApplication.Implementation.Teacher();
            }
            if ((typeof(T) == typeof(global::LightSwitchApplication.Section))) {
                return new global::LightSwitchApplication.Implementation.Section();
            }
            if ((typeof(T) == typeof(global::LightSwitchApplication.Student))) {
                return new global::LightSwitchApplication.Implementation.Student();
            }
            if ((typeof(T) == typeof(global::LightSwitchApplication.Enrollment))) {
                return new global::LightSwitchApplication.Implementation.Enrollment();
            }
            if ((typeof(T) == typeof(global::LightSwitchApplication.Attendance))) {
                return new global::LightSwitchApplication.Implementation.Attendance();
            }
            // Reached for any T other than the seven public entity types; the caller receives no
            // implementation object.
            return null;
        }
        
        /// <summary>
        /// Sealed and internal, so only this assembly can create it, and nothing can change which
        /// sets it registers by deriving from it.
        /// </summary>
        internal sealed class ApplicationDataEntityContainer : EntityContainer {
            
            /// <summary>
            /// Registers exactly the seven sets that the list properties read.
            /// EntitySetOperations.All allows add, edit and remove to be tracked for each set on
            /// the client.
            /// </summary>
            public ApplicationDataEntityContainer() {
                // A type that is not registered here has no set, so the matching list property
                // would have nothing to return.
                this.CreateEntitySet<global::LightSwitchApplication.Implementation.Subject>(EntitySetOperations.All);
                this.CreateEntitySet<global::LightSwitchApplication.Implementation.Course>(EntitySetOperations.All);
                this.CreateEntitySet<global::LightSwitchApplication.Implementation.Teacher>(EntitySetOperations.All);
                this.CreateEntitySet<global::LightSwitchApplication.Implementation.Section>(EntitySetOperations.All);
                this.CreateEntitySet<global::LightSwitchApplication.Implementation.Student>(EntitySetOperations.All);
                this.CreateEntitySet<global::LightSwitchApplication.Implementation.Enrollment>(EntitySetOperations.All);
                // Attendance is registered last; the order matches the properties above, but
                // nothing in this class depends on it.
                this.CreateEntitySet<global::LightSwitchApplication.Implementation.Attendance>(EntitySetOperations.All);
            }
        }
        
        // Contract for service communication
        [ServiceContract()]
        public interface IApplicationDataContract {
            
            #region Domain Service Methods
            
            /// <summary>
            /// The Begin/End pair forms one asynchronous operation (AsyncPattern = true). The
            /// Action and ReplyAction strings must match the server's operation exactly, or the
            /// call is not routed to it. WebGet sends the call as an HTTP GET, so
            /// frameworkOperators and any key travel as query parameters. The string is passed
            /// through as given.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Subjects_All", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Subjects_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Subjects_AllDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginSubjects_All(string frameworkOperators, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Call once with the IAsyncResult that BeginSubjects_All returned. A fault matching
            /// the FaultContract surfaces as DomainServiceFault when the call completes.
            /// </summary>
            QueryResult<Subject> EndSubjects_All(System.IAsyncResult result);
            
            /// <summary>
            /// Adds a nullable integer Id to the query parameters, so the key can be sent as null.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Subjects_Single", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Subjects_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Subjects_SingleDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginSubjects_Single(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Completes the Single query and returns a QueryResult, just as the All query does.
            /// Any count check on the result is not made in this interface.
            /// </summary>
            QueryResult<Subject> EndSubjects_Single(System.IAsyncResult result);
            
            /// <summary>
            /// Same signature as Single; the only difference visible here is the operation name and
            /// its Action strings.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Subjects_SingleOrDefault", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Subjects_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Subjects_SingleOrDefaultDomainService" +
                    "Fault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginSubjects_SingleOrDefault(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends the SingleOrDefault call; the result type gives no hint whether it can be
            /// empty.
            /// </summary>
            QueryResult<Subject> EndSubjects_SingleOrDefault(System.IAsyncResult result);
            
            /// <summary>
            /// Course queries repeat the Subject pattern. Only the set name in the operation names
            /// and the entity type in the results change.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Courses_All", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Courses_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Courses_AllDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginCourses_All(string frameworkOperators, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Returns Course entities in a QueryResult; pair it with BeginCourses_All.
            /// </summary>
            QueryResult<Course> EndCourses_All(System.IAsyncResult result);
            
            /// <summary>
            /// Keyed lookup for Course; Id is an int, as it is for every entity type in this
            /// contract.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Courses_Single", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Courses_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Courses_SingleDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginCourses_Single(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Completes the keyed Course query.
            /// </summary>
            QueryResult<Course> EndCourses_Single(System.IAsyncResult result);
            
            /// <summary>
            /// Course SingleOrDefault. Its long fault action string is split in two and joined with
            /// +, which gives the same single constant.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Courses_SingleOrDefault", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Courses_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Courses_SingleOrDefaultDomainServiceF" +
                    "ault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginCourses_SingleOrDefault(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Completes the Course SingleOrDefault call.
            /// </summary>
            QueryResult<Course> EndCourses_SingleOrDefault(System.IAsyncResult result);
            
            /// <summary>
            /// Teacher operations, built like the Subject ones.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Teachers_All", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Teachers_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Teachers_AllDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginTeachers_All(string frameworkOperators, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Pairs with BeginTeachers_All.
            /// </summary>
            QueryResult<Teacher> EndTeachers_All(System.IAsyncResult result);
            
            /// <summary>
            /// Teacher lookup by nullable Id.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Teachers_Single", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Teachers_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Teachers_SingleDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginTeachers_Single(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends the keyed Teacher query.
            /// </summary>
            QueryResult<Teacher> EndTeachers_Single(System.IAsyncResult result);
            
            /// <summary>
            /// Teacher SingleOrDefault with the same parameters as Single.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Teachers_SingleOrDefault", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Teachers_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Teachers_SingleOrDefaultDomainService" +
                    "Fault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginTeachers_SingleOrDefault(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends the Teacher SingleOrDefault call.
            /// </summary>
            QueryResult<Teacher> EndTeachers_SingleOrDefault(System.IAsyncResult result);
            
            /// <summary>
            /// Section queries begin here; the operation names use the plural set name.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Sections_All", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Sections_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Sections_AllDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginSections_All(string frameworkOperators, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Pairs with BeginSections_All.
            /// </summary>
            QueryResult<Section> EndSections_All(System.IAsyncResult result);
            
            /// <summary>
            /// Section lookup by Id.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Sections_Single", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Sections_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Sections_SingleDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginSections_Single(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends the keyed Section query.
            /// </summary>
            QueryResult<Section> EndSections_Single(System.IAsyncResult result);
            
            /// <summary>
            /// Section SingleOrDefault.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Sections_SingleOrDefault", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Sections_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Sections_SingleOrDefaultDomainService" +
                    "Fault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginSections_SingleOrDefault(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends the Section SingleOrDefault call.
            /// </summary>
            QueryResult<Section> EndSections_SingleOrDefault(System.IAsyncResult result);
            
            /// <summary>
            /// Student queries, built like the others.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Students_All", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Students_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Students_AllDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginStudents_All(string frameworkOperators, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Pairs with BeginStudents_All.
            /// </summary>
            QueryResult<Student> EndStudents_All(System.IAsyncResult result);
            
            /// <summary>
            /// Student lookup by Id.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Students_Single", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Students_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Students_SingleDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginStudents_Single(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends the keyed Student query.
            /// </summary>
            QueryResult<Student> EndStudents_Single(System.IAsyncResult result);
            
            /// <summary>
            /// Student SingleOrDefault.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Students_SingleOrDefault", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Students_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Students_SingleOrDefaultDomainService" +
                    "Fault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginStudents_SingleOrDefault(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends the Student SingleOrDefault call.
            /// </summary>
            QueryResult<Student> EndStudents_SingleOrDefault(System.IAsyncResult result);
            
            /// <summary>
            /// Enrollment queries, built like the others.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Enrollments_All", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Enrollments_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Enrollments_AllDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginEnrollments_All(string frameworkOperators, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Pairs with BeginEnrollments_All.
            /// </summary>
            QueryResult<Enrollment> EndEnrollments_All(System.IAsyncResult result);
            
            /// <summary>
            /// Enrollment lookup by Id.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Enrollments_Single", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Enrollments_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Enrollments_SingleDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginEnrollments_Single(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends the keyed Enrollment query.
            /// </summary>
            QueryResult<Enrollment> EndEnrollments_Single(System.IAsyncResult result);
            
            /// <summary>
            /// Enrollment SingleOrDefault; its fault action string is split across two literals.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Enrollments_SingleOrDefault", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Enrollments_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Enrollments_SingleOrDefaultDomainServ" +
                    "iceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginEnrollments_SingleOrDefault(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends the Enrollment SingleOrDefault call.
            /// </summary>
            QueryResult<Enrollment> EndEnrollments_SingleOrDefault(System.IAsyncResult result);
            
            /// <summary>
            /// Attendance queries, the last entity group.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Attendances_All", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Attendances_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Attendances_AllDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginAttendances_All(string frameworkOperators, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Pairs with BeginAttendances_All.
            /// </summary>
            QueryResult<Attendance> EndAttendances_All(System.IAsyncResult result);
            
            /// <summary>
            /// Attendance lookup by Id.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Attendances_Single", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Attendances_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Attendances_SingleDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginAttendances_Single(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends the keyed Attendance query.
            /// </summary>
            QueryResult<Attendance> EndAttendances_Single(System.IAsyncResult result);
            
            /// <summary>
            /// Attendance SingleOrDefault.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/Attendances_SingleOrDefault", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/Attendances_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/Attendances_SingleOrDefaultDomainServ" +
                    "iceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult BeginAttendances_SingleOrDefault(string frameworkOperators, Nullable<int> Id, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends the Attendance SingleOrDefault call.
            /// </summary>
            QueryResult<Attendance> EndAttendances_SingleOrDefault(System.IAsyncResult result);
            
            /// <summary>
            /// The only operation here without WebGet, so it is not sent as an HTTP GET. The change
            /// set travels in the message body as a sequence of ChangeSetEntry items, and it can
            /// cover any of the seven entity types.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/SubmitChanges", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/SubmitChangesResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/SubmitChangesDomainServiceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<ChangeSetEntry> changeSet, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Returns the entries the server sends back. The caller reads the outcome of each
            /// submitted change from these entries rather than from its own copies.
            /// </summary>
            System.Collections.Generic.IEnumerable<ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
            
            /// <summary>
            /// Takes an entity set name as a plain string, so a misspelled name is not caught when
            /// the code compiles. The meaning of the returned int is set by the server.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformation", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformationResp" +
                    "onse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformationDomainSer" +
                    "viceFault", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult Begin__GetEntitySetCanInformation(string entitySetName, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends the call and returns the raw int from the server.
            /// </summary>
            int End__GetEntitySetCanInformation(System.IAsyncResult result);
            
            /// <summary>
            /// Asks the server about one named operation by its string name, sent as a GET
            /// parameter.
            /// </summary>
            [OperationContract(AsyncPattern = true, 
                Action="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperation", 
                ReplyAction="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperationResponse")]
            [FaultContract(typeof(DomainServiceFault), 
                Action="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperationDomainServiceFau" +
                    "lt", 
                Name="DomainServiceFault", 
                Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGet()]
            System.IAsyncResult Begin__CanExecuteOperation(string operationName, AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Returns the server's yes/no answer for the operation named in the Begin call.
            /// </summary>
            bool End__CanExecuteOperation(System.IAsyncResult result);
            #endregion
        }
    }
}
