using MalibuSrv;

namespace OMS
{
    #region LoadErrors - Перечисление <см. cref="OMS.LoadErrorsEnum"/>
    /// <summary>
    /// Перечисление LoadErrorsEnum - 
    /// </summary>
    public enum LoadErrorsEnum
    {
        /// <summary>Пустое значение</summary>
        Undefined = 0,
        /// <summary>Отсутствуют ошибки</summary>
        noerrror = 1,
        /// <summary>Неверная контрольная сумма реестра</summary>
        InvalidCheckSUm = 2,
        /// <summary>Неверный формат файла</summary>
        InvalidXML = 3,
        /// <summary>Отсутствует ЛПУ</summary>
        NoLPU = 4,
        /// <summary>Не совпадает код рег. места выдачи рецепта</summary>
        InvalidRegCode = 5,
        /// <summary>Неправильный период выписки</summary>
        InvalidData = 6,
        /// <summary>Неверный порядковый номер</summary>
        InvalidSerNum = 7,
        /// <summary>Идентификатор реестра не уникальный</summary>
        DoubleGUID = 8,
        /// <summary>Неверный PrevSendGuid</summary>
        InvalidPrevSendGuid = 9,
    }
    #endregion
    #region FinlEnum - Перечисление <см. cref="OMS.FinlEnum"/>
    /// <summary>
    /// Перечисление FinlEnum - Источник финансирования:федеральный бюджет|субъект РФ|бюджет муниципальных образований
    /// </summary>
    public enum FinlEnum
    {
        /// <summary>Пустое значение</summary>
        Undefined = 0,
        /// <summary>Федеральный</summary>
        Federalniy = 1,
        /// <summary>Бюджет субъекта РФ</summary>
        SubektRF = 2,
        /// <summary>Муниципальный</summary>
        Municipalniy = 3,
    }
    #endregion
    #region NarcTypeEnum - Перечисление <см. cref="OMS.NarcTypeEnum"/>
    /// <summary>
    /// Перечисление NarcTypeEnum - Тип наркотического,психотропного,одурманивающего вещества, растения
    /// </summary>
    public enum NarcTypeEnum
    {
        /// <summary>Пустое значение</summary>
        Undefined = 0,
        /// <summary>Наркотическое</summary>
        ID10 = 3,
        /// <summary>Тропное</summary>
        ID11 = 4,
        /// <summary>Одурманивающее вещество</summary>
        ID12 = 5,
        /// <summary>Растения</summary>
        ID13 = 6,
    }
    #endregion
    #region TypeCauseExtractedEnum - Перечисление <см. cref="OMS.TypeCauseExtractedEnum"/>
    /// <summary>
    /// Перечисление TypeCauseExtractedEnum - Тип причины списания
    /// </summary>
    public enum TypeCauseExtractedEnum
    {
        /// <summary>Пустое значение</summary>
        Undefined = 0,
        /// <summary>Инвентаризация</summary>
        Inventarization = 1,
    }
    #endregion
    #region TypeExtractedEnum - Перечисление <см. cref="OMS.TypeExtractedEnum"/>
    /// <summary>
    /// Перечисление TypeExtractedEnum - Тип операции списания
    /// </summary>
    public enum TypeExtractedEnum
    {
        /// <summary>Пустое значение</summary>
        Undefined = 0,
        /// <summary>Склад</summary>
        Sklad = 1,
        /// <summary>Заказ</summary>
        Order = 2,
    }
    #endregion
    #region PeriodEnum - Перечисление <см. cref="OMS.PeriodEnum"/>
    /// <summary>
    /// Перечисление PeriodEnum - Срок действия рецепта. Вычисляется на портале эл. рецептов. На местах коррекция не требуется
    /// </summary>
    public enum PeriodEnum
    {
        /// <summary>Пустое значение</summary>
        Undefined = 0,
        /// <summary>14 дней</summary>
        days14 = 1,
        /// <summary>Месяц</summary>
        month = 2,
        /// <summary>10 дней</summary>
        days10 = 3,
    }
    #endregion
    #region DocumentTypeEnum - Перечисление <см. cref="OMS.DocumentTypeEnum"/>
    /// <summary>
    /// Перечисление DocumentTypeEnum - Тип документа
    /// </summary>
    public enum DocumentTypeEnum
    {
        /// <summary>
        /// Value 1 has no member here, so a stored 1 comes back as a bare number.
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// Перемещение между подразделениями 
        /// </summary>
        Movement = 2,
        /// <summary>
        /// Списание
        /// </summary>
        WriteOff = 3,
        /// <summary>
        /// Возврат от пациентов и подразделений ОУЗ 
        /// </summary>
        Return = 4,
        /// <summary>
        /// Реализация 
        /// </summary>
        Sale = 5,
        /// <summary>
        /// WriteOff and Writing_off are distinct codes, 3 and 6; stored values tell them apart by
        /// number only.
        /// </summary>
        Writing_off = 6,
        /// <summary>
        /// Инвентаризация 
        /// </summary>
        Inventarization = 7,
        /// <summary>
        /// Рецепт на ЛС (Электронный рецепт) 
        /// </summary>
        RecipeDLO = 8,
        /// <summary>
        /// Заявка на ЛС 
        /// </summary>
        RequestForLS = 9,
    }
    #endregion
    #region ChoicesPolyclinikEnum - Перечисление <см. cref="OMS.ChoicesPolyclinikEnum"/>
    /// <summary>
    /// Перечисление ChoicesPolyclinikEnum - Произвольные таблицы. поле ХС1* для амбулаторно-поликлинической помощи
    /// </summary>
    public enum ChoicesPolyclinikEnum
    {
        /// <summary>Пустое значение</summary>
        Undefined = 0,
        /// <summary>
        /// These numbers are stored codes, so a change here breaks mapping of saved data, and they
        /// must not be renumbered.
        /// </summary>
        LSREESTR = 23,
        LSLPU = 100,
        LSDOCTOR = 102,
        LSKATL = 104,
        LSMKB = 105,
        LSFINL = 108,
        LSVOZR = 200,
        LSW = 201,
        LSPOKATO = 202,
        LSFIO = 203,
        LSMNN = 205,
        LSLF = 206,
        LSDVRM = 211,
        LSDVR = 212,
    }
    #endregion
    #region CHOICES_RecipeEnum - Перечисление <см. cref="OMS.CHOICES_RecipeEnum"/>
    /// <summary>
    /// Перечисление CHOICES_RecipeEnum - такой же как и LS1*, но только для блока Sprav. 
    /// Вида LS1DVRM!="00.00.0000"?"СРОК ДЕЙСТВИЯ РЕЦЕПТА: 15 ДНЕЙ":""
    /// </summary>
    public enum CHOICES_RecipeEnum
    {
        /// <summary>
        /// Most codes match CHOICESEnum, but the date columns use 210 to 215 here instead of 375 to
        /// 380, so the two enums cannot be cast into each other.
        /// </summary>
        Undefined = 0,
        LSREESTR = 23,
        LSLPU = 100,
        LSDOCTOR = 102,
        LSOKATO = 103,
        LSKATL = 104,
        LSMKB = 105,
        LSAPU = 106,
        LSFINL = 108,
        LSSRP = 150,
        LSFRG = 151,
        LSMNN = 152,
        LSNMED = 153,
        LSFCT = 154,
        LSCNF = 155,
        LSNLF = 156,
        LSVOZR = 200,
        LSW = 201,
        LSPOKATO = 202,
        LSFIO = 203,
        /// <summary>
        /// LSDVRM is 210 here and 211 in ChoicesPolyclinikEnum, so the same name has a different
        /// value in each list.
        /// </summary>
        LSDVRM = 210,
        LSDOTPM = 211,
        LSDOBRM = 212,
        LSDVR = 213,
        LSDOTP = 214,
        LSDOBR = 215,
    }
    #endregion
    #region CHOICESEnum - Перечисление <см. cref="OMS.CHOICESEnum"/>
    /// <summary>
    /// Перечисление CHOICESEnum - 
    /// </summary>
    public enum CHOICESEnum
    {
        /// <summary>Пустое значение</summary>
        Undefined = 0,
        LSREESTR = 23,
        LSLPU = 100,
        LSDOCTOR = 102,
        LSOKATO = 103,
        LSKATL = 104,
        LSMKB = 105,
        LSAPU = 106,
        LSFINL = 108,
        LSSRP = 150,
        LSFRG = 151,
        LSMNN = 152,
        LSNMED = 153,
        LSFCT = 154,
        LSCNF = 155,
        LSNLF = 156,
        LSVOZR = 200,
        LSW = 201,
        LSPOKATO = 202,
        LSFIO = 203,
        /// <summary>
        /// The date columns start at 375 here, not at the 210 used in CHOICES_RecipeEnum.
        /// </summary>
        LSDVRM = 375,
        LSDOTPM = 376,
        LSDOBRM = 377,
        LSDVR = 378,
        LSDOTP = 379,
        LSDOBR = 380,
    }
    #endregion
    #region StatusLPURecipeEnum - Перечисление <см. cref="OMS.StatusLPURecipeEnum"/>
    /// <summary>
    /// Перечисление StatusLPURecipeEnum - 
    /// </summary>
    public enum StatusLPURecipeEnum
    {
        /// <summary>Пустое значение</summary>
        Undefined = 0,
        /// <summary>Новый</summary>
        NEW = 1,
        /// <summary>Неверный</summary>
        BAD = 2,
        /// <summary>Возвращен не исполненный</summary>
        RET = 3,
    }
    #endregion
    #region PR_LREnum - Перечисление <см. cref="OMS.PR_LREnum"/>
    /// <summary>
    /// Перечисление PR_LREnum - Признак ЛР - часть рецепта(поле вычисл. на портале эл. рецептов)
    /// </summary>
    public enum PR_LREnum
    {
        /// <summary>Пустое значение</summary>
        Undefined = 0,
        /// <summary>Полная (1)</summary>
        full = 1,
        /// <summary>Половинчатая (2)</summary>
        half = 2,
    }
    #endregion
    #region CHOICES_APP_POLEnum - Перечисление <см. cref="OMS.CHOICES_APP_POLEnum"/>
    /// <summary>
    /// Перечисление CHOICES_APP_POLEnum - Произвольные таблицы. поле ХС1* и ХС2*  для блока app_pol
    /// </summary>
    public enum CHOICES_APP_POLEnum
    {
        /// <summary>
        /// Codes 1, 2 and 17 have no members. LS1 and LS2 run in two separate numbered blocks, so a
        /// new member must not reuse a value from either block.
        /// </summary>
        Undefined = 0,
        LS1REESTR = 3,
        LS1LPU = 4,
        LS1DVR = 5,
        LS1DOCTOR = 6,
        LS1KATL = 7,
        LS1MKB = 8,
        LS1FINL = 9,
        LS1VOZR = 10,
        LS1W = 11,
        LS1POKATO = 12,
        LS1FIO = 13,
        LS1MNN = 14,
        LS1LF = 15,
        LS1DVRM = 16,
        LS2REESTR = 18,
        LS2LPU = 19,
        LS2DVR = 20,
        LS2DOCTOR = 21,
        LS2OKATO = 22,
        LS2KATL = 23,
        LS2MKB = 24,
        LS2APU = 25,
        LS2DOTP = 26,
        LS2FINL = 27,
        LS2SRP = 28,
        LS2FRG = 29,
        LS2MNN = 30,
        LS2NMED = 31,
        LS2FCT = 32,
        LS2CNF = 33,
        LS2NLF = 34,
        LS2VOZR = 35,
        LS2W = 36,
        LS2POKATO = 37,
        LS2FIO = 38,
        LS2DVRM = 39,
        LS2DOTPM = 40,
        LS2DOBRM = 41,
        LS2DOBR = 42,
    }
    #endregion
}
