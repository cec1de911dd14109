/*
 * Fill builds a contract by reflection, asking ValueFor for each member's value seeded from its
 * tag, and recursing into nested contracts and list elements with a depth count. Difference walks
 * two contracts the same way and reports the first mismatch by its path. Because the tag is the
 * seed, members of one contract get distinct values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;

namespace Out.Tests
{
	/// <summary>
	/// Fills every [ProtoMember] of a contract with a value other than its default, and compares
	/// two contracts member by member, so that a round trip can be checked on any contract.
	/// </summary>
	public static class ContractFiller
	{
		public static IEnumerable<PropertyInfo> Members(Type type)
		{
			return type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute), true));
		}

		public static object Fill(Type type, int depth = 0)
		{
			object target = Activator.CreateInstance(type);
			foreach ( PropertyInfo p in Members(type) ) {
				// A null value leaves the member as the constructor set it; this happens for a
				// nested contract past the depth limit or a list of such contracts.
				object value = ValueFor(p.PropertyType, p.GetCustomAttribute<ProtoMemberAttribute>(true).Tag, depth);
				if ( value != null ) {
					p.SetValue(target, value);
				}
			}
			return target;
		}

		static object ValueFor(Type type, int tag, int depth)
		{
			if ( type == typeof(string) ) {
				// Tag 3 gives "v3".
				return "v" + tag;
			}
			if ( type.IsEnum ) {
				Array values = Enum.GetValues(type);
				// Takes the last declared value; for an enum with a single value this is also the
				// first.
				return values.GetValue(values.Length - 1);
			}
			if ( type == typeof(float) ) {
				// Float is tested before IsPrimitive so it gets a fraction: tag 4 gives 4.5f.
				return tag + 0.5f;
			}
			if ( type.IsPrimitive ) {
				// Tag 2 gives 102 converted to the member's type; for bool any such number becomes
				// true.
				return Convert.ChangeType(tag + 100, type);
			}
			if ( type.IsGenericType && typeof(IList).IsAssignableFrom(type) ) {
				Type element = type.GetGenericArguments()[0];
				// Two elements, seeded with tag and tag + 1, so their order is checked too.
				object first = ValueFor(element, tag, depth + 1);
				if ( first == null ) {
					return null;
				}
				IList list = (IList) Activator.CreateInstance(type);
				list.Add(first);
				list.Add(ValueFor(element, tag + 1, depth + 1));
				return list;
			}
			if ( type.IsDefined(typeof(ProtoContractAttribute), false) ) {
				// Fill at depth 0 reaches nested contracts at depths 1, 2 and 3; at depth 3
				// ValueFor returns null, so a contract that contains itself still ends.
				return depth > 2 ? null : Fill(type, depth + 1);
			}
			throw new NotSupportedException(type.FullName);
		}

		/// <summary>
		/// Returns the path of the first member where the two contracts differ, or null.
		/// </summary>
		public static string Difference(object expected, object actual, string path)
		{
			// Leaves and nulls are compared with Equals, so null against a filled value is
			// reported as a mismatch.
			if ( expected == null || actual == null || expected is string || expected.GetType().IsPrimitive || expected.GetType().IsEnum ) {
				return Equals(expected, actual) ? null : path + ": " + expected + " != " + actual;
			}
			if ( expected is IList left ) {
				IList right = (IList) actual;
				if ( left.Count != right.Count ) {
					return path + ": " + left.Count + " items != " + right.Count;
				}
				for ( int i = 0; i < left.Count; i++ ) {
					string difference = Difference(left[i], right[i], path + "[" + i + "]");
					if ( difference != null ) {
						return difference;
					}
				}
				return null;
			}
			// Anything else is treated as a contract; paths read like Type.member[index].member.
			foreach ( PropertyInfo p in Members(expected.GetType()) ) {
				string difference = Difference(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
				if ( difference != null ) {
					return difference;
				}
			}
			return null;
		}
	}
}
