/*
 * Prints a sample record, then round-trips enum members through their stored bytes and prints one
 * translation status.
 */
using System;
using CentralizedAPI.Responses;
using Common.Interfaces;
using Common.Models;

var record = new Record { Id = 1, CreatedAt = DateTime.UtcNow, UpdatedAt = DateTime.UtcNow };
Console.WriteLine($"Record {record.Id}: {record.CreatedAt:u} / {record.UpdatedAt:u}");
// The byte loop variable converts each member to its stored value, and the cast restores the name,
// so LicenseTab prints as 2 and CustomizationSection as 6.
foreach (byte stored in new[] { HideableSection.LicenseTab, HideableSection.CustomizationSection })
    Console.WriteLine($"Hidden {stored}: {(HideableSection)stored}");
foreach (byte stored in new[] { PasswordElement.Uppercase, PasswordElement.SpecialChar })
    Console.WriteLine($"Password {stored}: {(PasswordElement)stored}");
Console.WriteLine($"Translation: {TranslatedResponseStatus.TooManyRequest}");

class Record : IIntIDObject, IDatabaseObject
{
    public int Id { get; set; }
    public DateTime CreatedAt { get; set; }
    public DateTime UpdatedAt { get; set; }
}
