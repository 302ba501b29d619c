using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
namespace OMS
{
/// <summary>класс справочника Recipe_ReestrSet</summary>
public class Recipe_ReestrSet : MalibuSrv.DocObjSet
{
        /// <summary>
        /// Without a session the type definition stays unset until SetSession is called.
        /// </summary>
        public Recipe_ReestrSet():base()
        {}
 
       /// <summary>
       /// Takes the definition directly and skips Init1 and Init.
       /// </summary>
       private Recipe_ReestrSet(MalibuSrv.DocTypeDef docType):base()
        {
              pDocTypeDef = docType;
        }
        /// <summary>Схема "Реестр квитанций рецептов"</summary>
        public Recipe_ReestrSet(MalibuSrv.UserSession session):base()
        {
              Session = session;
              // This GUID picks the prescription-receipt register type inside the OMS theme and
              // must differ from the stored-account register's GUID.
              pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("60493143-9992-475e-91cb-a79277108792")];
              // Init1 before Init, after pDocTypeDef is assigned; SetSession keeps the same order.
              Init1();
              Init();
        }
        public override void SetSession(MalibuSrv.UserSession session)
        {
             Session = session; 
              // Mirrors the constructor so late session binding gives the same state.
              pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("60493143-9992-475e-91cb-a79277108792")];
             Init1();
              Init();
        }
        
         /// <summary>
         /// Overrides return Recipe_Reestr wrappers over the base row, built afresh on each call.
         /// </summary>
         public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
        {    return new Recipe_Reestr(this,base.GetDocInstance(idx).DataRow); }
        /// <summary> Устанавливает текущую позицию на переданную запись </summary>
        public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
        {    return new Recipe_Reestr(this,base.GetDocInstance(row).DataRow); }
          /// <summary> Возвращает запись по номеру записи </summary>
        public Recipe_Reestr GetDocRecipe_Reestr(int idx)
        {    return new Recipe_Reestr(this,base.GetDocInstance(idx).DataRow); }
        /// <summary>
        /// Cоздать новый документ и установить его как текущий документ в классе
        /// </summary>
        public override MalibuSrv.DocObjInstance CreateNewDocInstance()
        {   return new Recipe_Reestr(this,base.CreateNewDocInstance().DataRow); }
        /// <summary>
        /// Добавляет новую запись
        /// </summary>
        public override DocObjInstance AddNew()
        {   return new Recipe_Reestr(this,base.AddNew().DataRow); }
    }
}
