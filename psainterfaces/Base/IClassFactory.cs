/*
 * Declares how code gets transaction objects. It can create one by name, fetch one by type or by
 * type and Guid, or query many by field comparisons. Factories are registered and removed under a
 * name and type.
 */
using System;

namespace psainterfaces.Base
{
	public interface IClassFactory
	{
		ITransactionObject CreateObject(string name);
		ITransactionObject CreateObject(string name, object[] parameters);

		ITransactionObject   GetObject(Type requiredType);
		ITransactionObject   GetObject(Type requiredType, Guid id);

		ITransactionObject[]   GetObjects(Type requiredType, string fieldName, object val);
		ITransactionObject[]   GetObjects(Type requiredType, string fieldName, object val, CompareOperator compareOperator);

		ITransactionObject[]   GetObjects(Type requiredType, QueryCondition[] condition);

		/// <summary>
		/// Add and Remove take another IClassFactory, so one factory can register further factories
		/// under a name and type.
		/// </summary>
		void Add(string name, Type requiredType, IClassFactory classFactory);
		void Remove(string name, Type requiredType, IClassFactory classFactory);
	} 
}
