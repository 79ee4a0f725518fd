// Stand-in for the lab platform's domain library and the base reader driver; no device is behind it.
namespace Brimerel.MIP.Platform.Domain
{
    public interface IInstrumentCommunication { }
    public interface ILog { }
    public enum InstrumentType { Unknown, AccuSkanSky }
    public class Instrument
    {
        public InstrumentType InstrumentType { get; set; }
    }
    public static class InstrumentIdentification
    {
        public const int ACCUSKAN_SKY_ID = 1;
        public static InstrumentType GetInstrumentType(int id) => (InstrumentType)id;
    }
}

namespace Brimerel.MIP.Reader.MultiskanGO.Instrument
{
    using Brimerel.MIP.Platform.Domain;

    public class Instrument
    {
        public Instrument(IInstrumentCommunication communication, ILog log) { }
        public InstrumentType Type { get; protected set; }
        public virtual Brimerel.MIP.Platform.Domain.Instrument GetInstrument() => new Brimerel.MIP.Platform.Domain.Instrument();
    }
}
