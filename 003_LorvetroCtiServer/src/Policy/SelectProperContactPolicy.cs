/*
 * Picks one contact out of the candidates matched for a call, reading the CTI configuration on
 * each call. A single candidate always wins; with several, the SelectContactIfMultiple flag either
 * yields null or picks the first contact of the earliest matching CallerType.
 */
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lorvetro.Cti.Server.Policy
{
    class SelectProperContactPolicy
    {
        IRepositoryFactory repositoryFactory;
        public SelectProperContactPolicy(IRepositoryFactory currentRepositoryFactory)
        {
            repositoryFactory = currentRepositoryFactory;
        }

        public Contact ChooseProperContact(List<Contact> possibleCallerList)
        {
            // The config is read before the count check, so even a one-candidate list needs a
            // working repository.
            ICtiConfigRepository ctiConfigRepository = repositoryFactory.CreateInstance<ICtiConfigRepository>(null);
            CtiConfig configDetail = ctiConfigRepository.GetCtiConfig();

            //  only one caller
            if (possibleCallerList.Count == 1)
            {
                return possibleCallerList[0];
            }
            //  NOT SelectContactIfMultiple
            else if (!configDetail.SelectContactIfMultiple)
            {
                return null;
            }
            //  Chose one
            else
            {
                // Enum.GetValues yields CallerType values in ascending numeric order, so lower
                // values take priority and list order breaks ties within a type.
                foreach (CallerType callerType in Enum.GetValues(typeof(CallerType)))
                {
                    var result = possibleCallerList.Where(contact => contact.Type == callerType).FirstOrDefault();
                    if (result != null)
                    {
                        return result;
                    }
                }
            }
            // Reached for an empty list with the flag on, or when no candidate's Type equals any
            // defined CallerType value.
            return null;
        }

    }
}
