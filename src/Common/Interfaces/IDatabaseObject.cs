/*
 * Contract for objects carrying creation and last-update timestamps as DateTime values.
 */
using System;
namespace Common.Interfaces
{
    public interface IDatabaseObject
    {
        DateTime CreatedAt { get; set; }
        DateTime UpdatedAt { get; set; }
    }
}
