/*
 * Maps each of the seven public entity types to the class that implements it. It is exported
 * through MEF as a shared ITypeMappingProvider, so importers reuse one instance. Its single method
 * answers each lookup by exact type comparison.
 */
using System;
using System.ComponentModel.Composition;
using LightSwitchApplication;
namespace LightSwitchApplication.Implementation {
    // Type mapping for discovering generated service implementation types related to application types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(global::Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    public class __TypeMapping : global::Microsoft.LightSwitch.Internal.ITypeMappingProvider {
        
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an
        /// ITypeMappingProvider reference. Example: definitionType =
        /// typeof(LightSwitchApplication.Student) fails the first four tests and returns
        /// typeof(Implementation.Student). The pairs must match CreateEntityImplementation in
        /// ApplicationData.
        /// </summary>
        System.Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(System.Type definitionType) {
            if ((typeof(global::LightSwitchApplication.Subject) == definitionType)) {
                return typeof(global::LightSwitchApplication.Implementation.Subject);
            }
            if ((typeof(global::LightSwitchApplication.Course) == definitionType)) {
                return typeof(global::LightSwitchApplication.Implementation.Course);
            }
            if ((typeof(global::LightSwitchApplication.Teacher) == definitionType)) {
                return typeof(global::LightSwitchApplication.Implementation.Teacher);
            }
            if ((typeof(global::LightSwitchApplication.Section) == definitionType)) {
                return typeof(global::LightSwitchApplication.Implementation.Section);
            }
            if ((typeof(global::LightSwitchApplication.Student) == definitionType)) {
                return typeof(global::LightSwitchApplication.Implementation.Student);
            }
            if ((typeof(global::LightSwitchApplication.Enrollment) == definitionType)) {
                return typeof(global::LightSwitchApplication.Implementation.Enrollment);
            }
            if ((typeof(global::LightSwitchApplication.Attendance) == definitionType)) {
                return typeof(global::LightSwitchApplication.Implementation.Attendance);
            }
            // Returned for any unlisted type, including an Implementation type passed in by
            // mistake.
            return null;
        }
    }
}
