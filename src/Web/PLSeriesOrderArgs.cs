/*
 * Bundles two ids and a start and end level that are fixed at construction. The properties have
 * only getters, so nothing in the class changes the values after the constructor runs.
 */
using System;

namespace Arguments.Web
{
    [Serializable]
    public class PLSeriesOrderArgs
    {
        Guid pguid;
        Guid nguid;
        int slevel;
        int elevel;

        public Guid PGuid
        {
            get { return pguid; }
        }

        public Guid NGuid
        {
            get { return nguid; }
        }

        public int SLevel
        {
            get { return slevel; }
        }

        public int ELevel
        {
            get { return elevel; }
        }

        /// <summary>
        /// No check ties slevel to elevel, so a start level above the end level is stored as is.
        /// </summary>
        public PLSeriesOrderArgs(Guid pguid, Guid nguid, int slevel, int elevel)
        {
            this.pguid = pguid;
            this.nguid = nguid;
            this.slevel = slevel;
            this.elevel = elevel;
        }
    }
}
