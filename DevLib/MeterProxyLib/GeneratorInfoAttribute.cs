using System;

namespace DevLib.MeterProxyLib
{
    /// <summary>
    /// Marks a class written by the table generator: the description file it was generated from
    /// and the generator's own data (e.g. its revision).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class GeneratorInfoAttribute : Attribute
    {
        public string generatedFrom;

        public string generatorData;
    }
}
