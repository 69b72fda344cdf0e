/*
 * Orders reflected members by name ignoring case, then by declaring type name, parameter count,
 * parameter names and parameter type names in turn. Two members with the same name, declaring type
 * and parameter types throw instead of comparing equal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace PrinoTor.Docs
{
	public class MemberInfoComparer : IComparer<MemberInfo>
	{
		int IComparer<MemberInfo>.Compare(MemberInfo x,MemberInfo y)
		{
			if(x==y)
				return 0;

			int ret;

			// order by name, case insensitive
			ret = string.Compare(x.Name,y.Name,ignoreCase:true);
			if(ret != 0)
				return ret;

            // order by declaring type, case sensitive
            ret = string.Compare(x.DeclaringType.ToString(),y.DeclaringType.ToString());
			if(ret != 0)
				return ret;

            // order by number of parameters
            var xPars=((MethodBase)x).GetParameters();
			var yPars=((MethodBase)y).GetParameters();
			ret=xPars.Length-yPars.Length;
			if(ret != 0)
				return ret;

			// order by type of parameters
            bool areTypesEqual=xPars.Select(p=>p.ParameterType).SequenceEqual(yPars.Select(p=>p.ParameterType));
			if(areTypesEqual)
				throw new InvalidOperationException("Duplicate API detected");

			ret = SeqCompare(xPars,yPars,p=>p.Name);
			if(ret != 0)
				return ret;

			ret = SeqCompare(xPars,yPars,p=>p.ParameterType.Name);
			if(ret != 0)
				return ret;

			throw new InvalidOperationException("Paradoxical API detected");
		}

		private static int SeqCompare<T>(T[] x,T[] y,Func<T,string> selector)
		{
			// Reached only with equal lengths because differing parameter counts returned earlier,
			// so indexing y by x's length stays in range.
			for(int i=0;i<x.Length;i++)
			{
				int comparison=string.Compare(selector(x[i]),selector(y[i]));
				if(comparison != 0)
					return comparison;
			}
			return 0;
		}
	}
}
