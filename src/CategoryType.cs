/*
 * Defines three category values, GCAM, KETEP and MBO, numbered from zero.
 */
namespace Xcam
{
    public enum CategoryType
    {
        GCAM,
        KETEP,
        MBO
    }
}
