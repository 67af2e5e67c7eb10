/*
 * Electronic is 0 and the default value, and Manual is 1.
 */
namespace DalbeZa.nsVATReturnSubmissionMethod {
    public enum VATReturnSubmissionMethod {
        Electronic,
        Manual
    }
}
