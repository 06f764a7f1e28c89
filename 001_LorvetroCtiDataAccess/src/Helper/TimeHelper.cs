/*
 * Converts a call duration to whole minutes for CRM by truncating, but a positive duration under a
 * minute counts as one. For example, 30 seconds gives 1, 90 seconds gives 1, and zero gives 0.
 */
using System;

namespace Lorvetro.Cti.DataAccess.Helper
{
    public static class TimeHelper
    {
        public static int ToCrmDuration(this TimeSpan duration)
        {
            int crmDuration;
            if ((int)duration.TotalMinutes == 0 && duration.TotalSeconds > 0)
            {
                crmDuration = 1;
            }
            else
            {
                crmDuration = (int)duration.TotalMinutes;
            }
            return crmDuration;
        }
    }
}
