/*
 * Six tariff identifiers stored in a single byte, with values 0 through 5.
 */
namespace Wpf_MeterExplorer.Common
    {
    public enum enTariff : byte
        {
        T1,
        T2,
        T3,
        T4,
        T5,
        T6
        }
    }
