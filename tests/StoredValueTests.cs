/*
 * Pins the byte values that both enums are stored as, and checks that throttling has its own
 * status.
 */
using System;
using CentralizedAPI.Responses;
using Common.Models;
using Xunit;
namespace Tests;

public class StoredValueTests
{
    [Theory]
    [InlineData(typeof(HideableSection), "ComputersTab AdministrationTab LicenseTab UnattendedSection ReportingSection ComputerInformationSection CustomizationSection")]
    [InlineData(typeof(PasswordElement), "Lowercase Uppercase NumericChar SpecialChar")]
    public void StoredBytesReadBackInOrder(Type type, string names)
    {
        Assert.Equal(typeof(byte), Enum.GetUnderlyingType(type));
        var order = names.Split(' ');
        // The counter is itself the stored byte, so the name at position n must own value n;
        // reordering members or inserting one before the last listed name fails, so SpecialChar
        // must stay 3.
        for (byte stored = 0; stored < order.Length; stored++)
            Assert.Equal(order[stored], Enum.GetName(type, stored));
    }

    [Fact]
    public void TooManyRequestIsNotError() =>
        Assert.NotEqual(TranslatedResponseStatus.Error, TranslatedResponseStatus.TooManyRequest);
}
