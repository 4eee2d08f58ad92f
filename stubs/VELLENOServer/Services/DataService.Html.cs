// Stand-in for the VELLENO data server: an AL3 transaction and the AL3 data dictionary (IThinDataService,
// VELLENOHtml).
using System;
using System.Linq;
using Entities;
using Entities.Classes;

namespace VELLENOServer
{
    public partial class DataService
    {
        public AL3Transaction GetAL3Transaction(Guid transactionUID)
        {
            return Store.Current.Read(d =>
            {
                AL3Transaction transaction = d.Copy(d.Find(d.AL3Transactions, transactionUID));
                if (transaction == null) return null;
                var groups = d.AL3TransactionGroups.Where(l => l.AL3TransactionUID == transactionUID)
                    .Select(l => d.Find(d.AL3Groups, l.AL3GroupUID)).Where(g => g != null).OrderBy(g => g.SequenceNumber);
                foreach (AL3Group group in groups)
                    transaction.AL3Groups.Add(d.Copy(group));
                return d.AcceptGraph(transaction);
            });
        }

        public AL3ElementsWithGroupDescription GetAL3ElementsWithGroupDescription(string groupCode)
        {
            return Store.Current.Read(d =>
            {
                var result = new AL3ElementsWithGroupDescription();
                AL3GroupDefinition group = d.AL3GroupDefinitions.FirstOrDefault(g => g.GroupCode == groupCode);
                result.GroupDescription = group != null ? group.Description : null;
                foreach (AL3ElementDefinition element in d.AL3ElementDefinitions.Where(e => e.GroupCode == groupCode).OrderBy(e => e.Start))
                    result.Elements.Add(new AL3Element { Start = element.Start, Length = element.Length, Description = element.Description });
                return result;
            });
        }
    }
}
