using Brimerel.MIP.Platform.Domain;
using System;

namespace Brimerel.MIP.Reader.accuSkanSky.Instrument
{
    /// <summary>
    /// Reuses the base reader family's driver unchanged except for identity: this model's type is
    /// set on creation and copied into every description returned, so the lab software can tell it
    /// from the base model.
    /// </summary>
    public class Instrument : MultiskanGO.Instrument.Instrument
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        /// <param name="communication">Implementation of communication interface.</param>
        /// <param name="log">Implementation of log interface.</param>
        public Instrument(IInstrumentCommunication communication, ILog log)
            : base(communication, log)
        {
            // Set AccuSkanSky type
            this.Type = InstrumentIdentification.GetInstrumentType(InstrumentIdentification.ACCUSKAN_SKY_ID);
        }

        /// <summary>
        /// Get this instrument object.
        /// </summary>
        /// <returns>Instrument object specific to instrument/driver.</returns>
        public override Brimerel.MIP.Platform.Domain.Instrument GetInstrument()
        {
            // The base description is built first, then its type is overwritten with this model's
            // own.
            Brimerel.MIP.Platform.Domain.Instrument myInstrument = base.GetInstrument();

            // set instrument type
            myInstrument.InstrumentType = this.Type;

            return myInstrument;
        }
    }
}
