/*
 * Reads the address book on a worker thread through the contacts provider, producing one entry per
 * phone-number row, and reads the SIM's own number from TelephonyManager. Both use the context
 * given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.Provider;
using Android.Telephony;
using SmartWatch.Core.Abstractions;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// The phone's address book (every contact phone number, read through the contacts provider)
    /// and the number of the phone's own SIM.
    /// </summary>
    public class AndroidPhoneManager : IPhoneManager
    {
        private readonly Context context;

        public AndroidPhoneManager(Context context)
        {
            this.context = context ?? throw new ArgumentNullException(nameof(context));
        }

        public Task<List<IPhoneContactSelf>> GetContactsList()
        {
            return Task.Run(() =>
            {
                var contacts = new List<IPhoneContactSelf>();
                // Querying the phone-number rows rather than the contacts means a contact with two
                // numbers yields two entries and one with no number yields none. Results are
                // sorted by display name.
                string[] projection = { ContactsContract.Contacts.InterfaceConsts.DisplayName, ContactsContract.CommonDataKinds.Phone.Number };

                using (var cursor = context.ContentResolver.Query(ContactsContract.CommonDataKinds.Phone.ContentUri, projection, null, null,
                    ContactsContract.Contacts.InterfaceConsts.DisplayName))
                {
                    // Query can return null, and then an empty list is returned.
                    if (cursor == null)
                    {
                        return contacts;
                    }

                    // The column indexes are looked up once, by the projection's own names, before
                    // the row loop.
                    var nameColumn = cursor.GetColumnIndex(projection[0]);
                    var numberColumn = cursor.GetColumnIndex(projection[1]);
                    while (cursor.MoveToNext())
                    {
                        contacts.Add(new PhoneContactSelfModel
                        {
                            Name = cursor.GetString(nameColumn),
                            PhoneNumber = cursor.GetString(numberColumn)
                        });
                    }
                }

                return contacts;
            });
        }

        public string GetCurrSim()
        {
            var telephonyManager = (TelephonyManager)context.GetSystemService(Context.TelephonyService);
            // Line1Number can be null or empty when the SIM does not store its number, and a
            // missing service also gives null.
            return telephonyManager?.Line1Number;
        }
    }
}
