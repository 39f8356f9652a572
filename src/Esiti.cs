/*
 * Holds three result lists of EsitoValutazionePrevisione, one per field, each created empty so
 * callers can add items without first checking for null.
 */
using System.Collections.Generic;
using LottoLibraryDL;
using LottoLibraryDL.Engine20;

using LottoLibraryUI;

namespace AmboSanMarco
{
    class Esiti
    {
        internal List<EsitoValutazionePrevisione> esitiAmbate = new List<EsitoValutazionePrevisione>();
        internal List<EsitoValutazionePrevisione> esitiAmboSecco = new List<EsitoValutazionePrevisione>();
        internal List<EsitoValutazionePrevisione> esitiQuaterne = new List<EsitoValutazionePrevisione>();

    }
}
