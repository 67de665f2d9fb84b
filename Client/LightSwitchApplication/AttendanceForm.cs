namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Model;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class AttendanceForm : ScreenObject<AttendanceForm, AttendanceForm.DetailsClass>
    {
        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private AttendanceForm() : 
                base("LightSwitchApplication:AttendanceForm")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AttendanceForm, AttendanceForm.DetailsClass>.Initialize(this);
        }
        
        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
        public static AttendanceForm CreateInstance()
        {
            return new AttendanceForm();
        }
        
        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        public string UserName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AttendanceForm, AttendanceForm.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.UserName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AttendanceForm, AttendanceForm.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.UserName, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        public DateTime AttendanceFormDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AttendanceForm, AttendanceForm.DetailsClass>.GetValue<DateTime>(this, DetailsClass.PropertySetProperties.AttendanceFormDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AttendanceForm, AttendanceForm.DetailsClass>.SetValue<DateTime>(this, DetailsClass.PropertySetProperties.AttendanceFormDate, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        public VisualCollection<Section> Sections
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AttendanceForm, AttendanceForm.DetailsClass>.GetValue<Section>(this, DetailsClass.PropertySetProperties.Sections);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        public VisualCollection<Attendance> Attendances
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AttendanceForm, AttendanceForm.DetailsClass>.GetValue<Attendance>(this, DetailsClass.PropertySetProperties.Attendances);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        public void Button()
        {
            ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<AttendanceForm, AttendanceForm.DetailsClass>)(this.Details.Methods.Button.CreateInvocation(new object[0]))).Execute();
        }
        
        private void Button_Execute()
        {
            this.UpdateAttendanceList();
            this.Attendances.Load();
        }
        
        private void UpdateAttendanceList()
        {
            if ((this.Sections.SelectedItem != null))
            {
                foreach (Attendance current in this.DataWorkspace.ApplicationData.Details.GetChanges().AddedEntities.OfType<Attendance>())
                {
                    current.Details.DiscardChanges();
                }
                IEnumerable<Enrollment> query = this.Sections.SelectedItem.Enrollments.Where((enrollment) => (enrollment.Attendances.FirstOrDefault((x) => (x.AttendanceDate == this.AttendanceFormDate)) == null));
                int[] enrollmentIds = query.Select((x) => x.Id).ToArray();
                int attendanceId = -1;
                for (int index = 0; (index < enrollmentIds.Length); index = (index + 1))
                {
                    int currentItemId = enrollmentIds[index];
                    Enrollment currentItem = this.DataWorkspace.ApplicationData.Enrollments_Single(currentItemId);
                    if ((currentItem.Attendances.FirstOrDefault((x) => (x.AttendanceDate == this.AttendanceFormDate)) == null))
                    {
                        Attendance addedAttendance = currentItem.Attendances.AddNew();
                        addedAttendance.AttendanceDate = this.AttendanceFormDate;
                        addedAttendance.Id = attendanceId;
                        attendanceId = (attendanceId - 1);
                    }
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void AttendanceForm_Activated()
        {
            Microsoft.LightSwitch.Security.IUser currentUser = this.Application.User;
            if ((currentUser != null))
            {
                this.UserName = currentUser.Name;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AttendanceForm, AttendanceForm.DetailsClass, AttendanceForm.DetailsClass.PropertySet, AttendanceForm.DetailsClass.CommandSet, AttendanceForm.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AttendanceForm, AttendanceForm.DetailsClass>.Entry __AttendanceFormEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, string>.Data _UserName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, System.DateTime>.Data _AttendanceFormDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Section>.Data _Sections;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Attendance>.Data _Attendances;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AttendanceForm, AttendanceForm.DetailsClass>.Data _ButtonCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AttendanceForm, AttendanceForm.DetailsClass>.Data _ButtonMethod;
            
            static DetailsClass()
            {
                __AttendanceFormEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AttendanceForm, AttendanceForm.DetailsClass>.Entry(new System.Action<AttendanceForm, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService>>(__AttendanceForm_InvokeInitializeDataWorkspace), new System.Func<AttendanceForm, bool>(__AttendanceForm_InvokeSavingEvent), new System.Action<AttendanceForm>(__AttendanceForm_InvokeSavedEvent), new System.Func<AttendanceForm, bool>(__AttendanceForm_InvokeClosingEvent), new System.Action<AttendanceForm>(__AttendanceForm_InvokeCreated), new System.Action<AttendanceForm>(__AttendanceForm_InvokeActivated), new System.Func<AttendanceForm, System.Exception, bool>(__AttendanceForm_InvokeSaveErrorEvent));
                Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, string>.Entry initializePropertyEntry = DetailsClass.PropertySetProperties.UserName;
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AttendanceForm, AttendanceForm.DetailsClass>.Entry initializeCommandEntry = DetailsClass.CommandSetProperties.Button;
                Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AttendanceForm, AttendanceForm.DetailsClass>.Entry initializeMethodEntry = DetailsClass.MethodSetProperties.Button;
            }
            
            private static void __AttendanceForm_InvokeInitializeDataWorkspace(AttendanceForm s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __AttendanceForm_InvokeSavingEvent(AttendanceForm s)
            {
                bool result = default(bool);
                return result;
            }
            
            private static void __AttendanceForm_InvokeSavedEvent(AttendanceForm s)
            {
            }
            
            private static bool __AttendanceForm_InvokeClosingEvent(AttendanceForm s)
            {
                bool result = default(bool);
                return result;
            }
            
            private static void __AttendanceForm_InvokeCreated(AttendanceForm s)
            {
            }
            
            private static void __AttendanceForm_InvokeActivated(AttendanceForm s)
            {
                s.AttendanceForm_Activated();
            }
            
            private static bool __AttendanceForm_InvokeSaveErrorEvent(AttendanceForm s, System.Exception ex)
            {
                bool result = default(bool);
                return result;
            }
            
            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable SectionsQuery(string UserName, Nullable<DateTime> AttendanceDate)
            {
                return Microsoft.LightSwitch.DataServiceQueryable.Include<Section>(Microsoft.LightSwitch.DataServiceQueryable.Include<Section>(Microsoft.LightSwitch.DataServiceQueryable.Where<Section>(base.Screen.DataWorkspace.ApplicationData.Sections, s => ((s.Teacher.UserName.CompareTo(UserName) == 0) && (AttendanceDate.HasValue && (s.StartDate <= AttendanceDate)) && ((s.StopDate.HasValue && (AttendanceDate.HasValue && (s.StopDate >= AttendanceDate))) || (s.StopDate.HasValue == false)))), "Course"), "Teacher");
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable AttendancesQuery(Nullable<int> SectionId, Nullable<DateTime> AttendanceDate)
            {
                return Microsoft.LightSwitch.DataServiceQueryable.Where<Attendance>(base.Screen.DataWorkspace.ApplicationData.Attendances, a => ((SectionId.HasValue && (a.Enrollment.Section.Id == SectionId)) && (AttendanceDate.HasValue && (a.AttendanceDate == AttendanceDate))));
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<AttendanceForm, AttendanceForm.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, string> UserName
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, string>)(base.GetItem(DetailsClass.PropertySetProperties.UserName)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, System.DateTime> AttendanceFormDate
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, System.DateTime>)(base.GetItem(DetailsClass.PropertySetProperties.AttendanceFormDate)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Section> Sections
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Section>)(base.GetItem(DetailsClass.PropertySetProperties.Sections)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Attendance> Attendances
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Attendance>)(base.GetItem(DetailsClass.PropertySetProperties.Attendances)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<AttendanceForm, AttendanceForm.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AttendanceForm, AttendanceForm.DetailsClass> Button
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AttendanceForm, AttendanceForm.DetailsClass>)(base.GetItem(DetailsClass.CommandSetProperties.Button)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<AttendanceForm, AttendanceForm.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AttendanceForm, AttendanceForm.DetailsClass> Button
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AttendanceForm, AttendanceForm.DetailsClass>)(base.GetItem(DetailsClass.MethodSetProperties.Button)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            internal sealed class PropertySetProperties
            {
                private static void _UserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AttendanceForm.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, string>.Data> c, AttendanceForm.DetailsClass d, object sf)
                {
                    c(d, ref d._UserName, sf);
                }
                
                private static void _UserName_Validate(AttendanceForm s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _UserName_OnValueChanged(AttendanceForm s)
                {
                }
                
                private static void _AttendanceFormDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AttendanceForm.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, System.DateTime>.Data> c, AttendanceForm.DetailsClass d, object sf)
                {
                    c(d, ref d._AttendanceFormDate, sf);
                }
                
                private static void _AttendanceFormDate_Validate(AttendanceForm s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _AttendanceFormDate_OnValueChanged(AttendanceForm s)
                {
                }
                
                private static void _Sections_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AttendanceForm.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Section>.Data> c, AttendanceForm.DetailsClass d, object sf)
                {
                    c(d, ref d._Sections, sf);
                }
                
                private static void _Sections_Validate(AttendanceForm s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _Sections_CreateQuery(AttendanceForm.DetailsClass d, object[] args)
                {
                    return d.SectionsQuery(((string)(args[0])), ((System.Nullable<System.DateTime>)(args[1])));
                }
                
                private static void _Sections_SelectionChanged(AttendanceForm s)
                {
                }
                
                private static void _Sections_OnCollectionChanged(AttendanceForm s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Sections_OnLoaded(AttendanceForm s, bool succeeded)
                {
                }
                
                private static void _Attendances_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AttendanceForm.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Attendance>.Data> c, AttendanceForm.DetailsClass d, object sf)
                {
                    c(d, ref d._Attendances, sf);
                }
                
                private static void _Attendances_Validate(AttendanceForm s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _Attendances_CreateQuery(AttendanceForm.DetailsClass d, object[] args)
                {
                    return d.AttendancesQuery(((System.Nullable<int>)(args[0])), ((System.Nullable<System.DateTime>)(args[1])));
                }
                
                private static void _Attendances_SelectionChanged(AttendanceForm s)
                {
                }
                
                private static void _Attendances_OnCollectionChanged(AttendanceForm s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Attendances_OnLoaded(AttendanceForm s, bool succeeded)
                {
                }
                
                /// <summary>
                /// User name of the authenticated user
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, string>.Entry UserName = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, string>.Entry("UserName", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AttendanceForm.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, string>.Data>(_UserName_Stub), new Action<AttendanceForm, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_UserName_Validate), new Action<AttendanceForm>(_UserName_OnValueChanged));
                
                /// <summary>
                /// Attendance date
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, System.DateTime>.Entry AttendanceFormDate = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, System.DateTime>.Entry("AttendanceFormDate", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AttendanceForm.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AttendanceForm, AttendanceForm.DetailsClass, System.DateTime>.Data>(_AttendanceFormDate_Stub), new Action<AttendanceForm, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_AttendanceFormDate_Validate), new Action<AttendanceForm>(_AttendanceFormDate_OnValueChanged));
                
                /// <summary>
                /// Sections
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Section>.Entry Sections = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Section>.Entry("Sections", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AttendanceForm.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Section>.Data>(_Sections_Stub), new Action<AttendanceForm, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Sections_Validate), new Func<AttendanceForm.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_Sections_CreateQuery), new Action<AttendanceForm>(_Sections_SelectionChanged), new Action<AttendanceForm, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Sections_OnCollectionChanged), new Action<AttendanceForm, bool>(_Sections_OnLoaded));
                
                /// <summary>
                /// Attendances
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Attendance>.Entry Attendances = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Attendance>.Entry("Attendances", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AttendanceForm.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AttendanceForm, AttendanceForm.DetailsClass, Attendance>.Data>(_Attendances_Stub), new Action<AttendanceForm, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Attendances_Validate), new Func<AttendanceForm.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_Attendances_CreateQuery), new Action<AttendanceForm>(_Attendances_SelectionChanged), new Action<AttendanceForm, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Attendances_OnCollectionChanged), new Action<AttendanceForm, bool>(_Attendances_OnLoaded));
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            internal sealed class CommandSetProperties
            {
                private static void _Button_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AttendanceForm.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AttendanceForm, AttendanceForm.DetailsClass>.Data> c, AttendanceForm.DetailsClass d, object sf)
                {
                    c(d, ref d._ButtonCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _Button_CreateExecutableObject(AttendanceForm.DetailsClass d)
                {
                    return d.Methods.Button.CreateInvocation(new object[0]);
                }
                
                /// <summary>
                /// Button
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AttendanceForm, AttendanceForm.DetailsClass>.Entry Button = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AttendanceForm, AttendanceForm.DetailsClass>.Entry("Button", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AttendanceForm.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AttendanceForm, AttendanceForm.DetailsClass>.Data>(_Button_Stub), new Func<AttendanceForm.DetailsClass, Microsoft.LightSwitch.IExecutable>(_Button_CreateExecutableObject));
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            internal sealed class MethodSetProperties
            {
                private static void _Button_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AttendanceForm.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AttendanceForm, AttendanceForm.DetailsClass>.Data> c, AttendanceForm.DetailsClass d, object sf)
                {
                    c(d, ref d._ButtonMethod, sf);
                }
                
                private static System.Exception _Button_CanInvoke(AttendanceForm.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    return (true ? null : ex);
                }
                
                private static void _Button_InvokeMethod(AttendanceForm.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.Button_Execute();
                }
                
                /// <summary>
                /// Button
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AttendanceForm, AttendanceForm.DetailsClass>.Entry Button = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AttendanceForm, AttendanceForm.DetailsClass>.Entry("Button", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AttendanceForm.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AttendanceForm, AttendanceForm.DetailsClass>.Data>(_Button_Stub), new Func<AttendanceForm.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_Button_CanInvoke), new Action<AttendanceForm.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_Button_InvokeMethod));
            }
        }
    }
}
