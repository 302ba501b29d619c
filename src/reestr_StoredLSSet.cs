using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
namespace OMS
{
/// <summary>класс справочника reestr_StoredLSSet</summary>
public class reestr_StoredLSSet : MalibuSrv.DocObjSet
{
        /// <summary>
        /// Parameterless form leaves Session and the type definition unset, so SetSession must be
        /// called before the set is used.
        /// </summary>
        public reestr_StoredLSSet():base()
        {}
 
       /// <summary>
       /// Binds a known type definition without a session and without running Init1 or Init.
       /// </summary>
       private reestr_StoredLSSet(MalibuSrv.DocTypeDef docType):base()
        {
              pDocTypeDef = docType;
        }
        /// <summary>Схема "Реестр хранящихся л.с."</summary>
        public reestr_StoredLSSet(MalibuSrv.UserSession session):base()
        {
              Session = session;
              // The GUID selects this register's type within the OMS theme; it must match
              // Recipe_ReestrSet's pattern but never its value, or rows would be wrapped as the
              // wrong document.
              pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("0741aef4-b992-43d0-a7dd-81ea30ec65c3")];
              // Init1 runs before Init, and both need pDocTypeDef already set, so this order is
              // kept in SetSession as well.
              Init1();
              Init();
        }
        public override void SetSession(MalibuSrv.UserSession session)
        {
             Session = session; 
              // Repeats the constructor's steps so a set built without a session ends up in the
              // same state as one built with it.
              pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("0741aef4-b992-43d0-a7dd-81ea30ec65c3")];
             Init1();
              Init();
        }
        
         /// <summary>
         /// Each override wraps the base row in a reestr_StoredLS, so callers can downcast the
         /// result; a new wrapper is made on every call.
         /// </summary>
         public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
        {    return new reestr_StoredLS(this,base.GetDocInstance(idx).DataRow); }
        /// <summary> Устанавливает текущую позицию на переданную запись </summary>
        public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
        {    return new reestr_StoredLS(this,base.GetDocInstance(row).DataRow); }
          /// <summary> Возвращает запись по номеру записи </summary>
        public reestr_StoredLS GetDocreestr_StoredLS(int idx)
        {    return new reestr_StoredLS(this,base.GetDocInstance(idx).DataRow); }
        /// <summary>
        /// Cоздать новый документ и установить его как текущий документ в классе
        /// </summary>
        public override MalibuSrv.DocObjInstance CreateNewDocInstance()
        {   return new reestr_StoredLS(this,base.CreateNewDocInstance().DataRow); }
        /// <summary>
        /// Добавляет новую запись
        /// </summary>
        public override DocObjInstance AddNew()
        {   return new reestr_StoredLS(this,base.AddNew().DataRow); }
    }
}
