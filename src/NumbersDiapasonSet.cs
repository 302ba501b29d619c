using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
namespace OMS
{
	/// <summary>
	/// Класс, представляющий набор объектов НомераРецептов
	/// </summary>
	public class NumbersDiapasonSet : DocObjSet
	{
		public NumbersDiapasonSet() // конструктор
		{
		}

		private NumbersDiapasonSet(DocTypeDef docType)
		{
			// Only the type definition is set here. No session is attached and Init1()/Init() are
			// not called.
			pDocTypeDef = docType;
		}

		/// <summary>
		/// Создание на основе пользовательской сессии
		/// </summary>
		public NumbersDiapasonSet(UserSession session) // конструктор
		{
			Session = session;
			// Looks up this set's document type by a fixed Guid in the "OMS" theme. Changing the
			// Guid points the set at a different document type.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("acc88922-1b92-47eb-9967-f27f2df8b302")];
			// Init1() runs before Init(), after Session and pDocTypeDef are already set.
			Init1();
			Init();
		}

		/// <summary>
		/// Подключение сессии
		/// </summary>
		/// <param name="session">Пользовательская сессия</param>
		public override void SetSession(UserSession session)
		{
			Session = session;
			// Repeats the constructor's steps, so attaching a session later leaves the set in the
			// same state as the session constructor does.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new Guid("acc88922-1b92-47eb-9967-f27f2df8b302")];
			Init1();
			Init();
		}

		/// <summary>
		/// Возвращает объект НомераРецептов по его номеру
		/// </summary>
		/// <param name="idx">Индекс объекта</param>
		/// <returns>Возвращает запись, представленную в виде объекта НомераРецептов</returns>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// Wraps the base row in NumbersDiapason so callers get the typed record. Each call
			// makes a new wrapper over the same DataRow.
			return new NumbersDiapason(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary>
		/// Возвращает объект НомераРецептов по его DataRow
		/// </summary>
		/// <param name="row">Для индексации объекта используется результирующая</param>
		/// <returns>Возвращает запись, представленную в виде объекта НомераРецептов</returns>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new NumbersDiapason(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary>
		/// Возвращает объект НомераРецептов по его номеру
		/// </summary>
		/// <param name="idx">Индекс объекта</param>
		/// <returns>Возвращает запись, представленную в виде объекта НомераРецептов</returns>
		public NumbersDiapason GetDocNumbersDiapason(int idx)
		{
			// Same as GetDocInstance(int), but typed as NumbersDiapason so callers need no cast.
			return new NumbersDiapason(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary>
		/// Производит вставляет новый объект НомераРецептов
		/// </summary>
		/// <returns>Возвращает вновь созданный объект НомераРецептов</returns>
		public override DocObjInstance CreateNewDocInstance()
		{
			// The new row comes from the base class, and only the wrapper type changes here.
			return new NumbersDiapason(this, base.CreateNewDocInstance().DataRow);
		}

		public override DocObjInstance AddNew()
		{
			// Like CreateNewDocInstance, this returns the base's new row wrapped as
			// NumbersDiapason.
			return new NumbersDiapason(this, base.AddNew().DataRow);
		}
	}
}
