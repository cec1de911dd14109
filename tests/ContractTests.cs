/*
 * Takes every concrete contract in the assembly of CSMsgBody, fills it with ContractFiller, writes
 * it with Wire, reads it back and compares. Faults are gathered instead of asserted one by one, so
 * a single run lists every failing contract.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Out.Tests
{
	public class ContractTests
	{
		[Fact]
		public void EveryContractWritesAndReadsBackItsValues()
		{
			List<string> faults = new List<string>();
			IEnumerable<Type> contracts = typeof(Out.ZaldeVex_Proto.CSMsgBody).Assembly.GetTypes()
				.Where(t => t.IsDefined(typeof(ProtoContractAttribute), false) && !t.IsEnum && !t.IsAbstract);
			foreach ( Type type in contracts ) {
				try {
					object filled = ContractFiller.Fill(type);
					byte[] bytes = Wire.Write(filled);
					// The non-generic Deserialize is needed because the type is only known at run
					// time.
					object read = RuntimeTypeModel.Default.Deserialize(new MemoryStream(bytes), null, type);
					string difference = ContractFiller.Difference(filled, read, type.Name);
					if ( difference != null ) {
						faults.Add(difference);
					} else if ( !Wire.Write(read).SequenceEqual(bytes) ) {
						faults.Add(type.FullName + ": bytes differ after a second write");
					}
				} catch ( Exception e ) {
					faults.Add(type.FullName + ": " + e.GetBaseException().Message);
				}
			}
			Assert.True(faults.Count == 0, string.Join(Environment.NewLine, faults));
		}
	}
}
