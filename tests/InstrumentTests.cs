/*
 * Checks that the accuSkanSky driver, given empty communication and log objects, reports the
 * AccuSkan Sky identifier's type both on itself and on the description it returns.
 */
using Brimerel.MIP.Platform.Domain;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class InstrumentTests
{
    class Communication : IInstrumentCommunication { }
    class Log : ILog { }

    [TestMethod]
    public void DriverAndDescriptionCarryAccuSkanSkyType()
    {
        var driver = new Brimerel.MIP.Reader.accuSkanSky.Instrument.Instrument(new Communication(), new Log());
        // The expected type is mapped from the identifier, so the test follows
        // InstrumentIdentification rather than naming a fixed enum member.
        var expected = InstrumentIdentification.GetInstrumentType(InstrumentIdentification.ACCUSKAN_SKY_ID);
        Assert.AreEqual(expected, driver.Type);
        Assert.AreEqual(expected, driver.GetInstrument().InstrumentType);
    }
}
