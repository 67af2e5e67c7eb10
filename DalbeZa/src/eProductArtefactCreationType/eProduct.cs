/*
 * Two product enums: one for the artefact to create, numbered from 0, and one for the artefact a
 * transaction links to, where 0 is NotApplicable.
 */
namespace DalbeZa.eProductArtefactCreationType {
    public enum eProductArtefactCreationType {
        SalesQuotation,
        SalesOrder,
        SalesInvoice,
        PurchaseOrder
    }
}

namespace DalbeZa.eProductTransactionArtefactType {
    public enum eProductTransactionArtefactType {
        NotApplicable = 0,
        Invoice,
        SalesOrder,
        PurchaseOrder
    }
}
