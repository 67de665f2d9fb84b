namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.Composition;
    using System.Security;
    using System.Security.Principal;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Security;

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        Type Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(Type definitionType)
        {
            if ((typeof(Subject) == definitionType))
            {
                return typeof(global::ApplicationData.Implementation.Subject);
            }
            if ((typeof(Course) == definitionType))
            {
                return typeof(global::ApplicationData.Implementation.Course);
            }
            if ((typeof(Teacher) == definitionType))
            {
                return typeof(global::ApplicationData.Implementation.Teacher);
            }
            if ((typeof(Section) == definitionType))
            {
                return typeof(global::ApplicationData.Implementation.Section);
            }
            if ((typeof(Student) == definitionType))
            {
                return typeof(global::ApplicationData.Implementation.Student);
            }
            if ((typeof(Enrollment) == definitionType))
            {
                return typeof(global::ApplicationData.Implementation.Enrollment);
            }
            if ((typeof(Attendance) == definitionType))
            {
                return typeof(global::ApplicationData.Implementation.Attendance);
            }
            return null;
        }
    }
}
