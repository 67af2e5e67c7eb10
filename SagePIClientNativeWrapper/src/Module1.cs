/*
 * Converts native request structures into managed Sage.PI.Client model objects, and maps nullable
 * managed status enums onto native ones. Each converter takes a one-word handle and reads its
 * first 32-bit word as the address of the native struct. It returns null when that word is zero;
 * otherwise it fetches fields through accessor calls, and recurses for nested parts such as the
 * customer address and the payment amount. The remaining helpers work directly on raw 32-bit
 * layouts. Two-word holders are zeroed on construction, moved by copying and then zeroing the
 * source, and released only when their second word is nonzero. Three-word sequences keep first,
 * last and capacity-end addresses with fixed element strides of 144 and 152 bytes.
 */
using System;
using System.Runtime.InteropServices;
using Customer = Sage.PI.Client.Models.Customer;
using Instruction = Sage.PI.Client.Models.Instruction;
using Integration = Sage.PI.Client.Models.Integration;
using Mandate = Sage.PI.Client.Models.Mandate;
using Payment = Sage.PI.Client.Models.Payment;
using Origin = Sage.PI.Client.Models.Origin;
using NativeAccount = SagePIClientNativeWrapper.Models.Account;
using NativeCompany = SagePIClientNativeWrapper.Models.Company;
using NativeCustomer = SagePIClientNativeWrapper.Models.Customer;
using NativeInstruction = SagePIClientNativeWrapper.Models.Instruction;
using NativeIntegration = SagePIClientNativeWrapper.Models.Integration;
using NativeMandate = SagePIClientNativeWrapper.Models.Mandate;
using NativePayment = SagePIClientNativeWrapper.Models.Payment;
using NativeOrigin = SagePIClientNativeWrapper.Models.Origin;


internal unsafe partial class Module1
{
    /// <summary>
    /// Returns null when the handle holds no struct, so an empty handle yields a null managed
    /// request. Otherwise the two fields fetched by gmi and gmj go through etb and esj respectively
    /// and become the constructor arguments, in that order.
    /// </summary>
    static internal Integration.IntegrationSetupRequest ToManagedIntegrationSetupRequest(std.vj* integrationSetupRequest)
    {
        // The handle's first word is read as an int and cast to the struct pointer, which only
        // works where pointers are 32 bits wide; every converter here repeats this cast.
        var nativeStd_Request = (NativeIntegration.IntegrationSetupRequest*)(*(int*)integrationSetupRequest);

        if (nativeStd_Request == null)
            return null;

        return new Integration.IntegrationSetupRequest(
        etb(gmi(nativeStd_Request)),
        esj(gmj(nativeStd_Request)));
    }

    /// <summary>
    /// Same handle pattern as the setup request, but with a single field fetched by gml and passed
    /// through esj.
    /// </summary>
    static internal Integration.ReusableLinkRequest ToManagedReusableLinkRequest(std.ii* reusableLinkRequest)
    {
        var nativeStd_Request = (NativeIntegration.ReusableLinkRequest*)(*(int*)reusableLinkRequest);

        if (nativeStd_Request == null)
            return null;

        return new Integration.ReusableLinkRequest(
            esj(gml(nativeStd_Request)));
    }

    /// <summary>
    /// The first field is read from the request itself and the next four from its base view. The
    /// address comes last and is converted recursively, so an empty address handle gives a request
    /// whose address is null rather than a failure.
    /// </summary>
    static internal Customer.CustomerRequest ToManagedCustomerRequest(std.jd* customerRequest)
    {
        var nativeStd_Request = (NativeCustomer.CustomerRequest*)(*(int*)customerRequest);

        if (nativeStd_Request == null)
            return null;

        // The base view reuses the request's own address, so the base fields are read from the
        // start of the request struct; this relies on the base part sitting at offset zero.
        var customerBase = (NativeCustomer.CustomerBase*)nativeStd_Request;

        return new Customer.CustomerRequest(
            esj(gmu(nativeStd_Request)),
            esj(gmv(customerBase)),
            esj(gmw(customerBase)),
            esj(gmx(customerBase)),
        esj(gmy(customerBase)),
        ToManagedCustomerAddress(gmz(customerBase)));
    }

    /// <summary>
    /// Six fields are fetched by gmo through gmt and passed through esj, in that order, to match
    /// the constructor's parameter order.
    /// </summary>
    static internal Customer.CustomerAddress ToManagedCustomerAddress(std.hi* customerAddress)
    {
        var nativeStd_Request = (NativeCustomer.CustomerAddress*)(*(int*)customerAddress);

        if (nativeStd_Request == null)
            return null;

        return new Customer.CustomerAddress(
            esj(gmo(nativeStd_Request)),
            esj(gmp(nativeStd_Request)),
            esj(gmq(nativeStd_Request)),
            esj(gmr(nativeStd_Request)),
            esj(gms(nativeStd_Request)),
            esj(gmt(nativeStd_Request)));
    }

    /// <summary>
    /// A null status, or any value not listed below, maps to Unknown instead of throwing, so a
    /// managed member added later also comes out as Unknown.
    /// </summary>
    static internal NativeMandate.MandateStatus ToNative(Mandate.MandateStatus? status)
    {
        if (status.HasValue)
        {
            switch (status.Value)
            {
                case Mandate.MandateStatus.requested:                return NativeMandate.MandateStatus.requested;
                case Mandate.MandateStatus.setupFailed:              return NativeMandate.MandateStatus.setupFailed;
                case Mandate.MandateStatus.pendingCustomerApproval:  return NativeMandate.MandateStatus.pendingCustomerApproval;
                case Mandate.MandateStatus.pendingSubmission:        return NativeMandate.MandateStatus.pendingSubmission;
                case Mandate.MandateStatus.submitted:                return NativeMandate.MandateStatus.submitted;
                case Mandate.MandateStatus.active:                   return NativeMandate.MandateStatus.active;
                case Mandate.MandateStatus.failed:                   return NativeMandate.MandateStatus.failed;
                case Mandate.MandateStatus.cancelled:                return NativeMandate.MandateStatus.cancelled;
                case Mandate.MandateStatus.expired:                  return NativeMandate.MandateStatus.expired;
            }
        }

        return NativeMandate.MandateStatus.Unknown;
    }

    //Payment

    static internal NativePayment.PaymentStatus ToNative(Payment.PaymentStatus? status)
    {
        // Same mapping rule as for mandates: a null input or an unlisted member yields Unknown.
        if (status.HasValue)
        {
            switch (status.Value)
            {
                case Payment.PaymentStatus.pendingCustomerApproval:  return NativePayment.PaymentStatus.pendingCustomerApproval;
                case Payment.PaymentStatus.pendingSubmission:        return NativePayment.PaymentStatus.pendingSubmission;
                case Payment.PaymentStatus.submitted:                return NativePayment.PaymentStatus.submitted;
                case Payment.PaymentStatus.confirmed:                return NativePayment.PaymentStatus.confirmed;
                case Payment.PaymentStatus.settled:                  return NativePayment.PaymentStatus.settled;
                case Payment.PaymentStatus.cancelled:                return NativePayment.PaymentStatus.cancelled;
                case Payment.PaymentStatus.customerApprovalDenied:   return NativePayment.PaymentStatus.customerApprovalDenied;
                case Payment.PaymentStatus.failed:                   return NativePayment.PaymentStatus.failed;
                case Payment.PaymentStatus.chargeBack:               return NativePayment.PaymentStatus.chargeBack;
            }
        }

        return NativePayment.PaymentStatus.Unknown;
    }

    /// <summary>
    /// Builds the managed payment request from the handle. The amount is converted recursively, and
    /// a zero date means the date is absent.
    /// </summary>
    static internal Payment.PaymentRequest ToManagedPaymentRequest(std.vl* paymentRequest)
    {
        var nativePaymentRequest = (NativePayment.PaymentRequest*)(*(int*)paymentRequest);

        if (nativePaymentRequest == null)
            return null;

        var paymentDate = gnl(nativePaymentRequest);
        DateTime? managedPaymentDate = null;

        // A raw value of zero is treated as no date, so the managed date stays null; as a result
        // the OLE Automation zero point itself can never be passed through.
        if (paymentDate != 0d)
        {
            // FromOADate reads the whole part as days from the OLE Automation epoch and the
            // fraction as time of day; for example, a fraction of 0.5 gives noon.
            var dateTime = DateTime.FromOADate(paymentDate);
            managedPaymentDate = new DateTime?(dateTime);
        }

        // The struct address is read from the handle's first word again before the remaining
        // fields are fetched.
        nativePaymentRequest = (NativePayment.PaymentRequest*)(*(int*)paymentRequest);

        // As with customers, the base view shares the request's address, so base fields are read
        // from offset zero of the same struct.
        var paymentBase = (NativePayment.PaymentBase*)nativePaymentRequest;

        // Arguments in order: the gnk field, the converted amount (null if its handle is empty),
        // the optional date, the gnm base field, a literal false, the gnn base field and the gns
        // field.
        return new Payment.PaymentRequest(
            esj(gnk(nativePaymentRequest)),
            ToManagedPaymentAmountRequest(gnr(nativePaymentRequest)),
            managedPaymentDate,
                          esj(gnm(paymentBase)),
                          false,
                          esj(gnn(paymentBase)),
                          esj(gns(nativePaymentRequest)));
    }

    static internal Payment.PaymentAmountRequest ToManagedPaymentAmountRequest(std.km* paymentAmountRequest)
    {
        // Same null rule as the other converters. The gno value is passed through unchanged, and
        // the gnp field is read through the amount base view at the same address.
        var nativePaymentAmountRequest = (NativePayment.PaymentAmountRequest*)(*(int*)paymentAmountRequest);

        if (nativePaymentAmountRequest == null)
            return null;

        return new Payment.PaymentAmountRequest(
            gno(nativePaymentAmountRequest),
                          esj(gnp((NativePayment.PaymentAmountBase*)nativePaymentAmountRequest)));
    }

    //Instruction

    static internal Instruction.InstructionRequest ToManagedInstructionRequest(std.we* instructionRequest)
    {
        // The handle form checks for an empty handle and returns null.
        var nativeRequest = (NativeInstruction.InstructionRequest*)(*(int*)instructionRequest);

        if (nativeRequest == null)
            return null;

        return new Instruction.InstructionRequest(
            eud(glo(nativeRequest)));
    }

    /// <summary>
    /// This overload takes the struct pointer itself and has no null check, so callers must pass a
    /// non-null pointer.
    /// </summary>
    static internal Instruction.InstructionRequest ToManagedInstructionRequest(NativeInstruction.InstructionRequest* instructionRequest)
    {
        return new Instruction.InstructionRequest(eud(glo(instructionRequest)));
    }

    //Origin

    static internal Origin.Origin? ToManagedOrigin(NativeOrigin.Origin* origin)
    {
        // Dereferences the pointer, so it must not be null; a native value outside the three
        // listed cases yields a null managed origin.
        switch (*origin)
        {
            case NativeOrigin.Origin.NorsaTo:                  return Origin.Origin.NorsaTo;
            case NativeOrigin.Origin.ExternalPreIntegration:   return Origin.Origin.ExternalPreIntegration;
            case NativeOrigin.Origin.ExternalPostIntegration:  return Origin.Origin.ExternalPostIntegration;
        }

        return null;
    }

    /// <summary>
    /// Zeroes both words of the two-word layout; the second argument is never read. A holder left
    /// in this state is skipped by the matching Destroy, which tests the second word.
    /// </summary>
    static internal std.ji* Construct(std.ji* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    /// <summary>
    /// Passes the second word to bzu only when it is nonzero, so destroying a freshly constructed
    /// or moved-from holder does nothing.
    /// </summary>
    static internal void Destroy(std.wf* self)
    {
        var pointer = (uint)((int*)self)[1];

        if (0u != pointer)
            bzu(pointer);
    }

    /// <summary>
    /// Copies both words and then zeroes the source, so the block is referenced only from self and
    /// the source's later Destroy sees zero and skips bzu.
    /// </summary>
    static internal std.wf* MoveConstruct(std.wf* self, std.wf* _Right)
    {
        var fields = (int*)self;
        var rightFields = (int*)_Right;
        fields[0] = rightFields[0];
        fields[1] = rightFields[1];
        rightFields[0] = 0;
        rightFields[1] = 0;
        return self;
    }

    static internal std.wf* Construct(std.wf* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    /// <summary>
    /// Zeroes both words exactly as the overloads that take a null argument do.
    /// </summary>
    static internal std.wg* Construct(std.wg* self)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.im* Construct(std.im* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.je* Construct(std.je* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.it* Construct(std.it* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.ix* Construct(std.ix* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.iq* Construct(std.iq* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    /// <summary>
    /// True when the first word is nonzero, which is the same word that Get for this handle type
    /// returns as the mandate request pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsSet(std.vk* self)
    {
        // Folds the word into 0 or 1 first; the result equals testing the first word against zero.
        var num = 0 == *(int*)self ? ((int)0) : ((int)1);
        return num != 0;
    }

    /// <summary>
    /// Same release rule as the other two-word holders: bzu is called on the second word only when
    /// it is nonzero.
    /// </summary>
    static internal void Destroy(std.wd* self)
    {
        var pointer = (uint)((int*)self)[1];

        if (0u != pointer)
            bzu(pointer);
    }

    /// <summary>
    /// Leaves the source all zero after copying, so only one holder can pass the second word to
    /// bzu.
    /// </summary>
    static internal std.wd* MoveConstruct(std.wd* self, std.wd* _Right)
    {
        var fields = (int*)self;
        var rightFields = (int*)_Right;
        fields[0] = rightFields[0];
        fields[1] = rightFields[1];
        rightFields[0] = 0;
        rightFields[1] = 0;
        return self;
    }

    static internal std.wd* Construct(std.wd* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.wh* Construct(std.wh* self)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.ih* Construct(std.ih* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.ie* Construct(std.ie* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal void Destroy(std.wc* self)
    {
        var pointer = (uint)((int*)self)[1];

        if (0u != pointer)
            bzu(pointer);
    }

    static internal std.wc* MoveConstruct(std.wc* self, std.wc* _Right)
    {
        var fields = (int*)self;
        var rightFields = (int*)_Right;
        fields[0] = rightFields[0];
        fields[1] = rightFields[1];
        rightFields[0] = 0;
        rightFields[1] = 0;
        return self;
    }

    static internal std.wc* Construct(std.wc* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.wi* Construct(std.wi* self)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.ic* Construct(std.ic* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.hy* Construct(std.hy* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.hw* Construct(std.hw* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.hu* Construct(std.hu* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.ho* Construct(std.ho* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.hq* Construct(std.hq* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal void Destroy(std.wb* self)
    {
        var pointer = (uint)((int*)self)[1];

        if (0u != pointer)
            bzu(pointer);
    }

    static internal std.wb* MoveConstruct(std.wb* self, std.wb* _Right)
    {
        var fields = (int*)self;
        var rightFields = (int*)_Right;
        fields[0] = rightFields[0];
        fields[1] = rightFields[1];
        rightFields[0] = 0;
        rightFields[1] = 0;
        return self;
    }

    static internal std.wb* Construct(std.wb* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal std.wj* Construct(std.wj* self)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    /// <summary>
    /// Delegates entirely to cpu; no field is inspected here, unlike the two-word Destroy
    /// overloads.
    /// </summary>
    static internal void Destroy(std.kj* self)
    {
        cpu(self);
    }

    static internal void Destroy(std.kk* self)
    {
        cpy(self);
    }

    /// <summary>
    /// Same two-word move: copy both words, then clear the source.
    /// </summary>
    static internal std.kl* MoveConstruct(std.kl* self, std.kl* _Right)
    {
        var fields = (int*)self;
        var rightFields = (int*)_Right;
        fields[0] = rightFields[0];
        fields[1] = rightFields[1];
        rightFields[0] = 0;
        rightFields[1] = 0;
        return self;
    }

    static internal std.kl* Construct(std.kl* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal void Destroy(std.kn* self)
    {
        cqh(self);
    }

    static internal std.jb* Construct(std.jb* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    /// <summary>
    /// Counts 4-byte slots between word 0 and word 1. Subtraction binds tighter than the shift, so
    /// a begin of 0x1000 and an end of 0x1010 give 16 bytes, which is 4.
    /// </summary>
    static internal uint Size(std.kp* self)
    {
        var fields = (int*)self;
        return (uint)(fields[1] - fields[0] >> 2);
    }

    /// <summary>
    /// Word 1 is the end address and Begin returns word 0; these are the same two words that Size
    /// subtracts.
    /// </summary>
    static internal NativeInstruction.InstructionRequest* End(std.kp* self)
    {
        return (NativeInstruction.InstructionRequest*)((int*)self)[1];
    }

    static internal NativeInstruction.InstructionRequest* Begin(std.kp* self)
    {
        return (NativeInstruction.InstructionRequest*)((int*)self)[0];
    }

    static internal void Destroy(std.kp* self)
    {
        cqq(self);
    }

    /// <summary>
    /// Forwards to EmplaceBack, which decides whether there is spare room.
    /// </summary>
    static internal void PushBack(std.kq* self, NativeCustomer.ExternalCustomerDetails* _Val)
    {
        EmplaceBack(self, _Val);
    }

    /// <summary>
    /// Word 0 is the first element, word 1 one past the last and word 2 the capacity end. With
    /// spare room, erx constructs the new element at word 1, which then advances by the 144-byte
    /// stride. For example, with last at base+288 and capacity end at base+432, the third slot is
    /// filled and last becomes base+432. The next call then goes to ezo with the current end.
    /// </summary>
    static internal void EmplaceBack(std.kq* self, NativeCustomer.ExternalCustomerDetails* value)
    {
        var fields = (int*)self;
        var last = (uint)fields[1];
        if ((int)last != fields[2])
        {
            erx((NativeCustomer.ExternalCustomerDetails*)fields[1], value);

            fields[1] = fields[1] + 144;
        }
        else
        {
            ezo(self, last, value);
        }
    }

    /// <summary>
    /// Skips the capacity check, so the caller must already know that word 1 is below word 2; the
    /// 144-byte advance matches EmplaceBack.
    /// </summary>
    static internal void EmplaceBackWithUnusedCapacity(std.kq* self, NativeCustomer.ExternalCustomerDetails* value)
    {
        var fields = (int*)self;
        erx((NativeCustomer.ExternalCustomerDetails*)fields[1], value);

        fields[1] = fields[1] + 144;
    }

    static internal void Destroy(std.kq* self)
    {
        cqu(self);
    }

    /// <summary>
    /// Each source word is saved before it is cleared, so moving a sequence onto itself restores
    /// the same three values rather than leaving zeros.
    /// </summary>
    static internal std.kq* MoveConstruct(std.kq* self, std.kq* _Right)
    {
        var fields = (int*)self;
        var rightFields = (int*)_Right;

        var capacityEnd = rightFields[2];

        rightFields[2] = 0;

        var last = rightFields[1];

        rightFields[1] = 0;

        var first = rightFields[0];

        rightFields[0] = 0;

        fields[0] = first;

        fields[1] = last;

        fields[2] = capacityEnd;

        return self;
    }

    /// <summary>
    /// An all-zero sequence has first, last and capacity end equal, so EmplaceBack on it takes the
    /// ezo branch.
    /// </summary>
    static internal std.kq* Construct(std.kq* self)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        fields[2] = 0;
        return self;
    }

    static internal void Destroy(std.hi* self)
    {
        var pointer = (uint)((int*)self)[1];

        if (0u != pointer)
            bzu(pointer);
    }

    static internal std.hi* MoveConstruct(std.hi* self, std.hi* _Right)
    {
        var fields = (int*)self;
        var rightFields = (int*)_Right;
        fields[0] = rightFields[0];
        fields[1] = rightFields[1];
        rightFields[0] = 0;
        rightFields[1] = 0;
        return self;
    }

    static internal std.hi* Construct(std.hi* self, void* nullValue)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        return self;
    }

    static internal void Destroy(std.hj* self)
    {
        cpq(self);
    }

    static internal void PushBack(std.wa* self, NativeAccount.AccountResponse* _Val)
    {
        EmplaceBack(self, _Val);
    }

    /// <summary>
    /// Same growth logic as the 144-byte sequence, but the element stride here is 152 bytes and the
    /// construct and fallback calls are fag and ezy.
    /// </summary>
    static internal void EmplaceBack(std.wa* self, NativeAccount.AccountResponse* value)
    {
        var fields = (int*)self;
        var last = (uint)fields[1];
        if ((int)last != fields[2])
        {
            fag((NativeAccount.AccountResponse*)fields[1], value);

            fields[1] = fields[1] + 152;
        }
        else
        {
            ezy(self, last, value);
        }
    }

    /// <summary>
    /// No room check, as in the other variant; the caller must ensure word 1 differs from word 2
    /// before calling.
    /// </summary>
    static internal void EmplaceBackWithUnusedCapacity(std.wa* self, NativeAccount.AccountResponse* value)
    {
        var fields = (int*)self;
        fag((NativeAccount.AccountResponse*)fields[1], value);

        fields[1] = fields[1] + 152;
    }

    /// <summary>
    /// Hands the whole sequence to ewm; Destroy for the wk layout also passes its first word to
    /// ewm.
    /// </summary>
    static internal void Destroy(std.wa* self)
    {
        ewm(self);
    }

    static internal std.wa* Construct(std.wa* self)
    {
        var fields = (int*)self;
        fields[0] = 0;
        fields[1] = 0;
        fields[2] = 0;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsEmpty(std.kg* self)
    {
        // Emptiness is read from word 4, the same length word that Size returns for this layout.
        return ((int*)self)[4] == 0;
    }

    /// <summary>
    /// When word 5 is 16 or more, the characters live at the address stored in word 0. Otherwise
    /// they sit inline starting at self. For example, a word 5 of 15 yields self, while 31 yields
    /// the stored pointer.
    /// </summary>
    static internal sbyte* Data(std.kg* self)
    {
        var data = (sbyte*)self;

        if ((uint)((int*)self)[5] >= 16u)
            data = (sbyte*)((int*)self)[0];

        return data;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsEmpty(std.he* self)
    {
        return ((int*)self)[4] == 0;
    }

    static internal void Destroy(std.wk* self)
    {
        // Unlike the two-word holders, this tests and releases the first word, not the second.
        var pointer = (uint)((int*)self)[0];

        if (0u != pointer)
            ewm(pointer);
    }

    static internal void Destroy(std.wg* self)
    {
        var pointer = (uint)((int*)self)[1];

        if (0u != pointer)
            bzu(pointer);
    }

    /// <summary>
    /// Returns the first word as a pointer without checking it; callers test for zero beforehand
    /// when the handle may be empty.
    /// </summary>
    static internal NativeMandate.MandateRequest* Get(std.wl* self)
    {
        return (NativeMandate.MandateRequest*)(*(int*)self);
    }

    static internal void Destroy(std.wh* self)
    {
        var pointer = (uint)((int*)self)[1];

        if (0u != pointer)
            bzu(pointer);
    }

    static internal void Destroy(std.wi* self)
    {
        var pointer = (uint)((int*)self)[1];

        if (0u != pointer)
            bzu(pointer);
    }

    static internal void Destroy(std.wj* self)
    {
        var pointer = (uint)((int*)self)[1];

        if (0u != pointer)
            bzu(pointer);
    }

    static internal void DestroyRange(std.kq* self, NativeCustomer.ExternalCustomerDetails* first, NativeCustomer.ExternalCustomerDetails* last)
    {
    }

    static internal void Destroy(std.le* self)
    {
        var pointer = (uint)((int*)self)[1];

        if (0u != pointer)
            bzu(pointer);
    }

    /// <summary>
    /// The allocator view is the sequence's own address, and Buy uses the same cast when it calls
    /// Allocate.
    /// </summary>
    static internal std.wm* GetAllocator(std.wa* self)
    {
        return (std.wm*)self;
    }

    static internal std.wm* GetConstAllocator(std.wa* self)
    {
        return (std.wm*)self;
    }

    static internal void DestroyRange(std.wa* self, NativeAccount.AccountResponse* first, NativeAccount.AccountResponse* last)
    {
    }

    /// <summary>
    /// Sets first and last to the new block and the capacity end to n times 152 bytes beyond it;
    /// three elements give an end 456 bytes past the start. A capacity of zero makes Allocate
    /// return null, so all three words become zero. Any block the words referred to before is no
    /// longer reachable from self afterwards.
    /// </summary>
    static internal void Buy(std.wa* self, uint _Newcapacity)
    {
        var storage = Allocate((std.wm*)self, _Newcapacity);
        var fields = (int*)self;
        fields[0] = (int)storage;

        fields[1] = (int)storage;

        fields[2] = (int)_Newcapacity * 152 + (int)storage;
    }

    /// <summary>
    /// Returns self unchanged and reads nothing from the source.
    /// </summary>
    static internal std.wm* CopyConstruct(std.wm* self, std.wm* _Al)
    {
        return self;
    }

    static internal uint Size(std.kg* self)
    {
        return (uint)((int*)self)[4];
    }

    static internal SecurityLib.of* CopyConstruct(SecurityLib.of* self, SecurityLib.of* _Al)
    {
        return self;
    }

    static internal std.wm* GetAllocator(std.wo* self)
    {
        return (std.wm*)self;
    }

    static internal std.wm* GetConstAllocator(std.wo* self)
    {
        return (std.wm*)self;
    }

    /// <summary>
    /// Returns storage for _Count elements of 152 bytes each.
    /// </summary>
    static internal NativeAccount.AccountResponse* Allocate(std.wm* self, uint _Count)
    {
        // Calls byx above this count because 28256363 × 152 = 4294967176 still fits in 32 bits,
        // while one element more gives 4294967328 and would overflow the uint size.
        if (_Count > 28256363u)
            byx();

        uint size = _Count * 152u;
        void* memory;

        // Requests of 4096 bytes or more go to dmf and smaller nonzero ones to @new; 27 elements
        // (4104 bytes) take dmf and 26 (3952 bytes) take @new. A count of zero returns null
        // without calling either.
        if (size >= 4096u)
            memory = dmf(size);
        else if (size != 0u)
            memory = @new(size);
        else
            memory = null;

        return (NativeAccount.AccountResponse*)memory;
    }

    static internal void SwapAll(std.kg* self, std.kg* _Right)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNull(void* unused, std.vf* _Right)
    {
        return 0 == *(int*)_Right;
    }

    /// <summary>
    /// Reads the first word as the account request pointer with no null check; pair it with IsNull
    /// first.
    /// </summary>
    static internal NativeAccount.AccountRequest* Get(std.vf* self)
    {
        return (NativeAccount.AccountRequest*)(*(int*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNotNull(void* unused, std.wb* _Right)
    {
        // True when the first word is nonzero, the same word that Get for this layout returns.
        int num;

        if (0 == *(int*)_Right)
            num = 0;

        else
            num = 1;

        return num != 0;
    }

    static internal NativeAccount.AccountResponse* Get(std.wb* self)
    {
        return (NativeAccount.AccountResponse*)(*(int*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNull(void* unused, std.vg* _Right)
    {
        return 0 == *(int*)_Right;
    }

    static internal NativeAccount.ResetKeyByAccountIdInstructionRequest* Get(std.vg* self)
    {
        return (NativeAccount.ResetKeyByAccountIdInstructionRequest*)(*(int*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNull(void* unused, std.vh* _Right)
    {
        return 0 == *(int*)_Right;
    }

    static internal NativeAccount.ManualKeyResetByAccountIdInstructionRequest* Get(std.vh* self)
    {
        return (NativeAccount.ManualKeyResetByAccountIdInstructionRequest*)(*(int*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNull(void* unused, std.vi* _Right)
    {
        return 0 == *(int*)_Right;
    }

    static internal NativeCompany.CompanyRequest* Get(std.vi* self)
    {
        return (NativeCompany.CompanyRequest*)(*(int*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNull(void* unused, std.vj* _Right)
    {
        // Tests the same word that ToManagedIntegrationSetupRequest reads, so both agree on when a
        // handle is empty.
        return 0 == *(int*)_Right;
    }

    static internal NativeIntegration.IntegrationSetupRequest* Get(std.vj* self)
    {
        return (NativeIntegration.IntegrationSetupRequest*)(*(int*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNull(void* unused, std.ii* _Right)
    {
        return 0 == *(int*)_Right;
    }

    static internal NativeIntegration.ReusableLinkRequest* Get(std.ii* self)
    {
        return (NativeIntegration.ReusableLinkRequest*)(*(int*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNull(void* unused, std.jd* _Right)
    {
        return 0 == *(int*)_Right;
    }

    static internal NativeCustomer.CustomerRequest* Get(std.jd* self)
    {
        return (NativeCustomer.CustomerRequest*)(*(int*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNull(void* unused, std.hi* _Right)
    {
        return 0 == *(int*)_Right;
    }

    static internal NativeCustomer.CustomerAddress* Get(std.hi* self)
    {
        return (NativeCustomer.CustomerAddress*)(*(int*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNotNull(void* unused, std.wd* _Right)
    {
        int num;

        if (0 == *(int*)_Right)
            num = 0;

        else
            num = 1;

        return num != 0;
    }

    static internal NativeCustomer.ExternalCustomerDetails* Get(std.wd* self)
    {
        return (NativeCustomer.ExternalCustomerDetails*)(*(int*)self);
    }

    /// <summary>
    /// Reads the same word that IsSet and IsNull for this handle type test.
    /// </summary>
    static internal NativeMandate.MandateRequest* Get(std.vk* self)
    {
        return (NativeMandate.MandateRequest*)(*(int*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNull(void* unused, std.vk* _Right)
    {
        return 0 == *(int*)_Right;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNull(void* unused, std.vl* _Right)
    {
        return 0 == *(int*)_Right;
    }

    static internal NativePayment.PaymentRequest* Get(std.vl* self)
    {
        return (NativePayment.PaymentRequest*)(*(int*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNull(void* unused, std.km* _Right)
    {
        return 0 == *(int*)_Right;
    }

    static internal NativePayment.PaymentAmountRequest* Get(std.km* self)
    {
        return (NativePayment.PaymentAmountRequest*)(*(int*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool IsNull(void* unused, std.we* _Right)
    {
        return 0 == *(int*)_Right;
    }
}
