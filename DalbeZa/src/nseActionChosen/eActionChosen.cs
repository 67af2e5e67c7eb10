/*
 * Actions numbered 1 to 4, so the default value 0 has no name.
 */
namespace DalbeZa.nseActionChosen {
    public enum eActionChosen {
        DeferAction = 1,
        OpenCompany,
        BeginAction,
        CloseApplication
    }
}
