/*
 * Holds nine request flags, a same-named Res flag for each in the result model, and an in-memory
 * step log per user. ToplamDurumStore keeps, for each user id, a dictionary from step name to
 * nullable outcome, all behind one lock. Log writes entries, GetDurumlar reads a snapshot and
 * Clear drops a user's log.
 */
using System.Collections.Generic;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class ToplamlariHesaplaRequestModel
    {
        public bool KartOtomatikSayac { get; set; }
        public bool IslemOtomatikSayac { get; set; }
        public bool StokGrupGuncelle { get; set; }
        public bool StokMarkaModelGuncelle { get; set; }
        public bool SqlDbIndexOlustur { get; set; }
        public bool SiparisBaglantiGuncelle { get; set; }
        public bool SIslemTabloGuncelle { get; set; }
        public bool CariBorcALacakDekontGuncelle { get; set; }
        public bool StokAmbarGirisCikisToplamlariGuncelle { get; set; }
    }

    public class ToplamlariHesaplaModel : IBYMApiModel
    {
        public bool KartOtomatikSayacRes { get; set; }
        public bool IslemOtomatikSayacRes { get; set; }
        public bool StokGrupGuncelleRes { get; set; }
        public bool StokMarkaModelGuncelleRes { get; set; }
        public bool SqlDbIndexOlusturRes { get; set; }
        public bool SiparisBaglantiGuncelleRes { get; set; }
        public bool SIslemTabloGuncelleRes { get; set; }
        public bool CariBorcALacakDekontGuncelleRes { get; set; }
        public bool StokAmbarGirisCikisToplamlariGuncelleRes { get; set; }
    }

    public static class ToplamDurumStore
    {
        // userId -> adım loglar
        private static readonly Dictionary<long, Dictionary<string, bool?>> _durumlarByUser = new();
        /// <summary>
        /// Every read and write of the outer and inner dictionaries goes through this lock, because
        /// Dictionary does not support concurrent writes.
        /// </summary>
        private static readonly object _lock = new();

        public static void Log(long userId, string adim, bool? durum)
        {
            lock (_lock)
            {
                // The first Log for a user creates that user's inner dictionary. Logging the same
                // step again overwrites it, so only the latest state per step survives.
                if (!_durumlarByUser.ContainsKey(userId))
                {
                    _durumlarByUser[userId] = new Dictionary<string, bool?>();
                }

                _durumlarByUser[userId][adim] = durum;
            }
        }

        public static Dictionary<string, bool?> GetDurumlar(long userId)
        {
            lock (_lock)
            {
                if (_durumlarByUser.TryGetValue(userId, out var logs))
                {
                    // Returns a copy so callers can enumerate it outside the lock while Log keeps
                    // writing. An unknown user gets an empty dictionary, never null.
                    return new Dictionary<string, bool?>(logs);
                }
                return new Dictionary<string, bool?>();
            }
        }

        public static void Clear(long userId)
        {
            lock (_lock)
            {
                // Removing an absent user does nothing, and the next Log for that user starts a
                // fresh log.
                _durumlarByUser.Remove(userId);
            }
        }
    }
}
