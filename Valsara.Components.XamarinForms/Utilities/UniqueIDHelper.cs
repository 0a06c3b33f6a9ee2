#region Using declarations.

using System;
using System.Linq;

#endregion

namespace Valsara.Components.XamarinForms.Utilities
{
    public class UniqueIDHelper
    {
        #region Declarations.

        private static Random global_random = new Random();

        #endregion

        #region Public Static Methods.

        /// <summary>
        /// Generates a unique ID based on a combination of timestamp and an Int32 value.
        /// </summary>
        /// <returns>The unique ID.</returns>
        public static string GenerateUniqueID(bool include_hyphens, int process_id = 0, short partial_guid_length = 6)
        {
            string unique_id = string.Empty;
            string middle_hex_code = string.Empty;
            string partial_guid = string.Empty;
            string random_string = string.Empty;

            try
            {
                // Get epoch time starting from 2010.
                var utc_time = DateTime.UtcNow;
                // This is the count of milliseconds since the start of 2010 in lower-case hex with
                // no padding. One second past that start gives 1000, written "3e8". The prefix
                // grows longer over time, so IDs are not fixed width.
                var epoch_time_in_ms_from_2010 = ConvertToEpochTimeInMilliseconds(utc_time, 2010);
                var initial_time_hex_code = string.Format("{0:x}", epoch_time_in_ms_from_2010);

                // Get middle hex code.
                if (process_id >= 4)
                {
                    // Values of 4 and above are used directly. Anything lower, including the
                    // default 0, falls back to a random number.
                    middle_hex_code = string.Format("{0:x}", process_id);
                }
                else
                {
                    // Next(100000, 999999) returns 100000 to 999998, which is 186a0 to f423e in
                    // hex, so the random middle is always five characters.
                    int rand_number = RandomNumberFactory.Create().Next(100000, 999999);
                    middle_hex_code = string.Format("{0:x}", rand_number);
                }

                // Determine how to split the desired partial guid length.
                var first_character_count = 0;
                var last_character_count = 0;

                // Even lengths split equally, so 6 gives 3 and 3. Odd lengths put the extra
                // character at the end, so 7 gives 3 and 4. A length of 1 or less becomes 1 and 1.
                if (partial_guid_length > 1)
                {
                    if ((partial_guid_length % 2) == 0)
                    {
                        first_character_count = (partial_guid_length / 2);
                        last_character_count = (partial_guid_length / 2);
                    }
                    else
                    {
                        first_character_count = (int)(Math.Floor((double)partial_guid_length / 2));
                        last_character_count = (int)(Math.Floor((double)partial_guid_length / 2) + 1);
                    }
                }
                else
                {
                    first_character_count = 1;
                    last_character_count = 1;
                }

                // Create device guid.
                var uuid = System.Guid.NewGuid().ToString().Replace("-", string.Empty);

                // The hyphen-free GUID has 32 characters. Lengths above 32 make the two parts
                // overlap, and lengths above 64 throw ArgumentOutOfRangeException.
                var first_part = uuid.Substring(0, first_character_count);
                var last_part = uuid.Substring((uuid.Length - last_character_count), last_character_count);
                partial_guid = first_part + last_part;

                // When requested, the hyphen only separates the time prefix from the rest. The
                // middle and GUID parts are joined directly.
                if (include_hyphens)
                {
                    // Concatenate a few different id pieces to forge the new ID.
                    if (!string.IsNullOrWhiteSpace(middle_hex_code))
                    {
                        unique_id = initial_time_hex_code + "-" + middle_hex_code.Trim() + partial_guid;
                    }
                    else
                    {
                        unique_id = initial_time_hex_code + "-" + partial_guid;
                    }
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(middle_hex_code))
                    {
                        unique_id = initial_time_hex_code + middle_hex_code.Trim() + partial_guid;
                    }
                    else
                    {
                        unique_id = initial_time_hex_code + partial_guid;
                    }
                }
            }
            catch (Exception exc)
            {
                throw;
            }

            return unique_id;
        }

        /// <summary>
        /// Converts a DateTime to epoch time (in ms) based on the specified epoch year.
        /// </summary>
        /// <returns>A Long integer value representing the epoch time in ms of the specified DateTime.</returns>
        /// <param name="date">A DateTime object.</param>
        /// <param name="epoch_year">Epoch year. For example, 2010.</param>
        public static long ConvertToEpochTimeInMilliseconds(DateTime date, int epoch_year)
        {
            long epoch_time_in_ms = 0;

            try
            {
                // Subtract ignores DateTimeKind, so a local-time date is counted as if it were
                // UTC. Dates before the epoch give a negative count, and an epoch year outside 1
                // to 9999 throws.
                var starting_date = new DateTime(epoch_year, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                // Convert.ToInt64 rounds fractional milliseconds to the nearest whole number
                // instead of truncating them.
                epoch_time_in_ms = Convert.ToInt64((date.Subtract(starting_date)).TotalMilliseconds);
            }
            catch (Exception exc)
            {
                throw;
            }

            return epoch_time_in_ms;
        }

        #endregion
    }
}
