/*
 * Declares two internal attributes: one carrying no data, and one usable once per module that
 * stores the integer passed to its constructor.
 */
using System;

namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : System.Attribute
    {
        public EmbeddedAttribute()
        {
        }
    }

}

namespace System.Runtime.CompilerServices
{
    [System.AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed partial class RefSafetyRulesAttribute : System.Attribute
    {
        /// <summary>
        /// Readonly, so it keeps the value passed to the constructor.
        /// </summary>
        public readonly int Version;

        public RefSafetyRulesAttribute(int v)
        {
            this.Version = v;
        }
    }
}
