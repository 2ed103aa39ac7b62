/*
 * Trigger configuration over COM: a Source and a Scope, each read and written as an enum, plus an
 * external trigger behavior for each connection, reached through an indexer keyed by
 * NATriggerConnection. Every accessor is a direct extern call, so the enum values must match the
 * ones the server defines.
 */
#pragma warning disable 1591

namespace GallaRel
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("A33D385B-A79C-4CD9-A2E4-64697BB7B82A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [ComImport()]
    public interface ITriggerSetup
    {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        NATriggerSource Source
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Scope is typed NATriggerType, so the property name and its enum name differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        NATriggerType Scope
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// IndexerName gives the COM name ExternalTriggerConnectionBehavior. C# reads it with
        /// setup[connection] and writes it with setup[connection] = behavior, and each of these is
        /// one server call keyed by the connection.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ExternalTriggerConnectionBehavior")]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        NAExternalTriggerBehavior this[[System.Runtime.InteropServices.InAttribute()] NATriggerConnection triggerConnection]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            // The setter sends both the connection index and the new behavior to the server.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
#pragma warning restore 1591
