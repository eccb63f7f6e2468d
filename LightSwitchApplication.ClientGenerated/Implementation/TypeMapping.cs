/*
 * Maps each of three entity definition types to its client implementation type of the same name in
 * the Implementation namespace. The class is exported as a shared MEF part under
 * ITypeMappingProvider, so a composition container hands out one instance.
 */
using System;

namespace LightSwitchApplication.Implementation
{
	/// <summary>
	/// Defines a mapping from <see cref="Microsoft.LightSwitch.Server.IDataService"/> entity types to client implementation types.
	/// This class is generated automatically and should not be modified.
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [global::System.ComponentModel.Composition.PartCreationPolicy(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class __TypeMapping : global::Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// ITypeMappingProvider reference. It uses exact type equality, so a subclass of a listed
        /// type does not match.
        /// </summary>
        Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(System.Type definitionType)
        {
            // For example, passing typeof(LightSwitchApplication.Appointment) returns
            // typeof(Implementation.Appointment).
            if (typeof(global::LightSwitchApplication.Appointment) == definitionType) return typeof(global::LightSwitchApplication.Implementation.Appointment);
            if (typeof(global::LightSwitchApplication.Contact) == definitionType) return typeof(global::LightSwitchApplication.Implementation.Contact);
            if (typeof(global::LightSwitchApplication.Resource) == definitionType) return typeof(global::LightSwitchApplication.Implementation.Resource);
            // Any unlisted type, or a null argument, yields null.
            return null;
        }
    }
}
