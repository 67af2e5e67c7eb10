/*
 * Exposes fixed integer sizes as read-only static properties, and each getter returns a literal
 * with no state, computation or reference to another member. Because these are properties rather
 * than const fields, each read is a call at run time. The values therefore cannot appear where C#
 * demands a compile-time constant, such as attribute arguments, switch case labels or fixed-size
 * buffer lengths. Many names share a value, yet each returns its own literal, so editing one never
 * changes another.
 */
namespace DalbeZa
{
    /// <summary>
    /// Declared static, so it cannot be instantiated or derived from, and members are reached only
    /// through the type name.
    /// </summary>
    public static class SizeOfConstants 
    {
        /// <summary>
        /// Returns 21, as do SZTAXID, SZCURRENCYUNIT, SZAUDITREFN, SZPROTXVENDORNAME,
        /// SZVERSIONNUMBER and SZCHPTERMINAL. A change here does not carry over to them.
        /// </summary>
        public static int SZDISCOUNTLABELS
        {
            get{ return 21;  }
        }
        /// <summary>
        /// Shares 33 with SZUSERNAME, SZSTATIONNAME, SZVATDECLARATIONREFN, SZGUIDDIGITS and
        /// SZSDIDOMAIN. SZREPORTPASSWORD returns 32 and SZESUBMISSIONPASSWORD 129, so the
        /// password-named sizes are not interchangeable.
        /// </summary>
        public static int SZPASSWORD
        {
            get { return 33; }
        }
        public static int SZPROMPT
        {
            get { return 11; }
        }
        /// <summary>
        /// SZREFNPLUS4 returns 13, which is this 9 plus 4, but it is written as its own literal.
        /// Changing SZREFN leaves SZREFNPLUS4 at 13 unless both are edited.
        /// </summary>
        public static int SZREFN
        {
            get { return 9; }
        }
        public static int SZREFNPLUS4
        {
            get { return 13; }
        }
        /// <summary>
        /// Returns 17, the same value as SZPURCHREF, SZBINLOC, SZEMAILLABEL, SZSTOCKCRITCCHECK and
        /// SZSTOCKCRITCTYPE.
        /// </summary>
        public static int SZREFNREFN
        {
            get { return 17; }
        }
        /// <summary>
        /// Returns 61, along with SZADDRESS, SZACCOUNTNO, SZDETAILS, SZDESC, SZDEPNAME, SZLOCATION,
        /// SZCUSTORDNO, SZJOBREFN, SZTODODESC, SZNOTES and SZCREDITID.
        /// </summary>
        public static int SZNAME
        {
            get { return 61; }
        }
        public static int SZADDRESS
        {
            get { return 61; }
        }
        /// <summary>
        /// More properties in this class return 31 than any other value, among them SZTELEPHONE,
        /// SZFAX, SZCONTACT, SZTERMS and SZCODE.
        /// </summary>
        public static int SZANALYSIS
        {
            get { return 31; }
        }
        public static int SZTELEPHONE
        {
            get { return 31; }
        }
        public static int SZFAX
        {
            get { return 31; }
        }
        public static int SZCONTACT
        {
            get { return 31; }
        }
        public static int SZTERMS
        {
            get { return 31; }
        }
        public static int SZTAXID
        {
            get { return 21; }
        }
        public static int SZUNITS
        {
            get { return 9; }
        }
        /// <summary>
        /// Returns 61, while SZSIPSACCOUNTNUMBER returns 101, so the two account-number sizes
        /// differ and are not linked.
        /// </summary>
        public static int SZACCOUNTNO
        {
            get { return 61; }
        }
        /// <summary>
        /// Shares 11 with SZPROMPT, SZNEXTCHEQUENO, SZCHEQUE, SZREFERENCE, SZDATE, SZTRANNO,
        /// SZUNIQUETAXREFERENCE, SZTAXOFFICEREFERENCE and SZUNIQUEIDNUMBERASSTRING.
        /// </summary>
        public static int SZSORTCODE
        {
            get { return 11; }
        }
        public static int SZNEXTCHEQUENO
        {
            get { return 11; }
        }
        /// <summary>
        /// Returns 7, like SZWITHDRAWALNO, SZEXTENSION, SZINVCRITCCHECK and SZINVCRITCTYPE.
        /// </summary>
        public static int SZDEPOSITNO
        {
            get { return 7; }
        }
        public static int SZWITHDRAWALNO
        {
            get { return 7; }
        }
        public static int SZDETAILS
        {
            get { return 61; }
        }
        /// <summary>
        /// Returns 256, matching SZEMAIL, SZWWW, SZCOMMENT, SZPROJECTDESCRIPTION,
        /// SZEMAILEXPRESSION, SZDDPAYMENTREQUESTFAILUREREASON and SZCUSTOMALERTMESSAGE. It is
        /// independent of SZDETAILS, which returns 61.
        /// </summary>
        public static int SZDETAILSWEBDESC
        {
            get { return 256; }
        }
        public static int SZCODE
        {
            get { return 31; }
        }
        public static int SZCHEQUE
        {
            get { return 11; }
        }
        public static int SZDESC
        {
            get { return 61; }
        }
        public static int SZPURCHREF
        {
            get { return 17; }
        }
        public static int SZBINLOC
        {
            get { return 17; }
        }
        public static int SZREFERENCE
        {
            get { return 11; }
        }
        public static int SZDEPNAME
        {
            get { return 61; }
        }
        public static int SZCURRNAME
        {
            get { return 31; }
        }
        public static int SZCURRCOUNTRY
        {
            get { return 31; }
        }
        /// <summary>
        /// Returns 4, as do SZCURRENCYSYMBOL, SZTAX, SZTAXCODE, SZNOMCRITCCHECK, SZNOMCRITCTYPE,
        /// SZNOTC, SZDELIVERYTERMS, SZTAXOFFICENUMBER, SZYESNO and SZINSTALMENTNUMBERASSTRING.
        /// </summary>
        public static int SZCURRECMEMBER
        {
            get { return 4; }
        }
        public static int SZCURRENCYSYMBOL
        {
            get { return 4; }
        }
        public static int SZCURRENCYUNIT
        {
            get { return 21; }
        }
        public static int SZSTKCATNAME
        {
            get { return 31; }
        }
        /// <summary>
        /// SZINVNUMBERLEADINGZEROS and SZSERIALNUMBER also return 8, each from its own literal.
        /// </summary>
        public static int SZINVNUMBER
        {
            get { return 8; }
        }
        public static int SZTAX
        {
            get { return 4; }
        }
        public static int SZTAXCODE
        {
            get { return 4; }
        }
        public static int SZUSERNAME
        {
            get { return 33; }
        }
        public static int SZSTATIONNAME
        {
            get { return 33; }
        }
        public static int SZLOCATION
        {
            get { return 61; }
        }
        public static int SZSERIALNUMBER
        {
            get { return 8; }
        }
        public static int SZASSETREFN
        {
            get { return 9; }
        }
        /// <summary>
        /// Returns 2, the smallest value in this class, shared with SZDISPUTE, SZDISPUTED,
        /// SZTRANSPORT, SZYESNOFLAG and SZBANGTEXT.
        /// </summary>
        public static int SZDEPMETHOD
        {
            get { return 2; }
        }
        public static int SZEMPLOYEE
        {
            get { return 16; }
        }
        /// <summary>
        /// Returns 38, less than SZNAME's 61 and equal to SZGUID's 38. The two properties share
        /// only the number.
        /// </summary>
        public static int SZNAMESTRING
        {
            get { return 38; }
        }
        /// <summary>
        /// Returns 41, less than SZADDRESS's 61 and equal to SZPROTXENCRYPTIONPASSWORD,
        /// SZSECURITYQUESTION and SZSECURITYANSWER.
        /// </summary>
        public static int SZADDRESSSTRING
        {
            get { return 41; }
        }
        public static int SZCREDITCARD
        {
            get { return 31; }
        }
        public static int SZCOMCODE
        {
            get { return 31; }
        }
        public static int SZAUDITREFN
        {
            get { return 21; }
        }
        public static int SZEXTENSION
        {
            get { return 7; }
        }
        public static int SZEMAIL
        {
            get { return 256; }
        }
        public static int SZWWW
        {
            get { return 256; }
        }
        public static int SZCUSTORDNO
        {
            get { return 61;  }
        }
        public static int SZCONSIGNMENT
        {
            get { return 31; }
        }
        public static int SZJOBREFN
        {
            get { return 61; }
        }
        public static int SZTEXTLINE
        {
            get { return 100; }
        }
        /// <summary>
        /// Returns 9, while SZFILENAME13 returns 13, SZMAXPATH 260 and SZPATHFILENAME 1024. None of
        /// these is derived from another.
        /// </summary>
        public static int SZFILENAME
        {
            get { return 9; }
        }
        public static int SZTODODESC
        {
            get { return 61; }
        }
        public static int SZNOTES
        {
            get { return 61;  }
        }
        public static int SZCREDITID
        {
            get { return 61; }
        }
        public static int SZPRICEINDEX
        {
            get { return 40; }
        }
        public static int SZPOSTFREQUENCY
        {
            get { return 13; }
        }
        public static int SZCOUNTRYCODE
        {
            get { return 3; }
        }
        public static int SZCOUNTRYNAME
        {
            get { return 31; }
        }
        public static int SZCOUNTRYFORMAT
        {
            get { return 101; }
        }
        public static int SZCOMMENT
        {
            get { return 256; }
        }
        public static int SZGLOBALOPTION
        {
            get { return 35; }
        }
        public static int SZDISPUTE
        {
            get { return 2; }
        }
        public static int SZCRIT
        {
            get { return 9; }
        }
        public static int SZFILENAME13
        {
            get { return 13; }
        }
        public static int SZWEBRECDETAILS
        {
            get { return 1024; }
        }
        public static int SZTRANNO
        {
            get { return 11; }
        }
        public static int SZDISPUTED
        {
            get { return 2; }
        }
        public static int SZTRANTYPECODE
        {
            get { return 4; }
        }
        public static int SZGRNVIEWINDEX
        {
            get { return 31; }
        }
        public static int SZTRANSTYPE
        {
            get { return 3; }
        }
        public static int SZSIGNATURE
        {
            get { return 5; }
        }
        public static int SZMAXPATH
        {
            get { return 260; }
        }
        /// <summary>
        /// Shares 3072 with SZSUBMISSIONERRORCOMMENT.
        /// </summary>
        public static int SZIMPORTVARBUFFER
        {
            get { return 3072; }
        }
        /// <summary>
        /// Returns 6500, the largest value returned by any property in this class.
        /// </summary>
        public static int SZIMPORTVARLINE
        {
            get { return 6500; }
        }
        public static int SZMEMREF
        {
            get { return 12; }
        }
        /// <summary>
        /// Each CCHECK and CTYPE pair returns one value for both members: 7 for INV, 4 for NOM, 26
        /// for PUR and SAL, 5 for SOP, 17 for STOCK and 22 for PROJ. Within a pair, the two are
        /// still separate literals.
        /// </summary>
        public static int SZINVCRITCCHECK
        {
            get { return 7; }
        }
        public static int SZINVCRITCTYPE
        {
            get { return 7; }
        }
        public static int SZNOMCRITCCHECK
        {
            get { return 4; }
        }
        public static int SZNOMCRITCTYPE
        {
            get { return 4; }
        }
        public static int SZPURCRITCCHECK
        {
            get { return 26; }
        }
        public static int SZPURCRITCTYPE
        {
            get { return 26; }
        }
        public static int SZSOPCRITCCHECK
        {
            get { return 5; }
        }
        public static int SZSOPCRITCTYPE
        {
            get { return 5; }
        }
        public static int SZSALCRITCCHECK
        {
            get { return 26; }
        }
        public static int SZSALCRITCTYPE
        {
            get { return 26; }
        }
        public static int SZSTOCKCRITCCHECK
        {
            get { return 17; }
        }
        public static int SZSTOCKCRITCTYPE
        {
            get { return 17; }
        }
        public static int SZDATE
        {
            get { return 11; }
        }
        public static int SZGUID
        {
            get { return 38; }
        }
        /// <summary>
        /// Returns 1024, the same as SZWEBRECDETAILS.
        /// </summary>
        public static int SZPATHFILENAME
        {
            get { return 1024; }
        }
        public static int SZPROJCRITCCHECK
        {
            get { return 22; }
        }
        public static int SZPROJCRITCTYPE
        {
            get { return 22; }
        }
        public static int SZINTRASTATCOMMODITYCODE
        {
            get { return 9; }
        }
        public static int SZPROJECTSTATUSNAME
        {
            get { return 31; }
        }
        public static int SZPROJECTRESOURCENAME
        {
            get { return 31; }
        }
        public static int SZGDNVIEWINDEX
        {
            get { return 31; }
        }
        public static int SZPROJECTSTATUSREF
        {
            get { return 16; }
        }
        public static int SZPROJECTRESOURCEUNIT
        {
            get { return 31; }
        }
        public static int SZPROJECTRESOURCETYPENAME
        {
            get { return 31; }
        }
        public static int SZPROJECTDESCRIPTION
        {
            get { return 256; }
        }
        public static int SZNOTC
        {
            get { return 4; }
        }
        public static int SZDELIVERYTERMS
        {
            get { return 4; }
        }
        public static int SZNUM4DIGIT
        {
            get { return 5; }
        }
        public static int SZSTATEMENTREF
        {
            get { return 31; }
        }
        public static int SZINVPAYMENTREF
        {
            get { return 31; }
        }
        public static int SZTRANSACTIONREF
        {
            get { return 31; }
        }
        public static int SZCOSTTYPENAME
        {
            get { return 31; }
        }
        public static int SZPROJECTREF
        {
            get { return 13; }
        }
        public static int SZPROJECTTRANSACTIONREF
        {
            get { return 31; }
        }
        public static int SZINVNUMBERLEADINGZEROS
        {
            get { return 8; }
        }
        public static int SZREFNNUMBER
        {
            get { return 9; }
        }
        /// <summary>
        /// Returns 64, like SZFUNDTYPEDESCRIPTION, SZSOFADESCRIPTION, SZHMRCDIRECTDEBITSTATUS,
        /// SZACCESSOPTIONNAME and the three SZPROTX transaction sizes. SZFUNDDESCRIPTIONPLUS5 and
        /// SZFUNDIDDESCRIPTION both return 69, this 64 plus 5, yet as fixed literals they will not
        /// follow a change here.
        /// </summary>
        public static int SZFUNDDESCRIPTION
        {
            get { return 64; }
        }
        /// <summary>
        /// Returns 63, one less than the 64 of the fund description sizes around it.
        /// </summary>
        public static int SZHELDBY
        {
            get { return 63; }
        }
        public static int SZFUNDTYPEDESCRIPTION
        {
            get { return 64; }
        }
        public static int SZCHARITYNO
        {
            get { return 31; }
        }
        public static int SZSOFADESCRIPTION
        {
            get { return 64; }
        }
        public static int SZFUNDIDDESCRIPTION
        {
            get { return 69; }
        }
        public static int SZUNIQUETAXREFERENCE
        {
            get { return 11; }
        }
        public static int SZSUBCONTRACTORNAME
        {
            get { return 36; }
        }
        public static int SZSUBCONTRACTORCOMPANYNAME
        {
            get { return 57; }
        }
        public static int SZACCOUNTSOFFICEREFERENCENUMBER
        {
            get { return 14; }
        }
        public static int SZNATIONALINSURANCENUMBER
        {
            get { return 10; }
        }
        public static int SZCOMPANYREGISTRATIONNUMBER
        {
            get { return 9; }
        }
        public static int SZCISVERIFICATIONREFERENCENUMBER
        {
            get { return 14; }
        }
        public static int SZCFLOWTRANNO
        {
            get { return 12; }
        }
        public static int SZCHARITYTAXREF
        {
            get { return 31; }
        }
        public static int SZTAXOFFICENUMBER
        {
            get { return 4; }
        }
        public static int SZTAXOFFICEREFERENCE
        {
            get { return 11; }
        }
        public static int SZESUBMISSIONUSERID
        {
            get { return 24; }
        }
        /// <summary>
        /// Returns 129, larger than any other password-named size in this class.
        /// </summary>
        public static int SZESUBMISSIONPASSWORD
        {
            get { return 129; }
        }
        public static int SZSALUTATION
        {
            get { return 10; }
        }
        public static int SZFORENAME
        {
            get { return 31; }
        }
        public static int SZSURNAME
        {
            get { return 31; }
        }
        public static int SZCISNUMBER
        {
            get { return 14; }
        }
        public static int SZCISTAXTREATMENT
        {
            get { return 20; }
        }
        public static int SZDUNSNUMBER
        {
            get { return 10; }
        }
        public static int SZPROTXVENDORNAME
        {
            get { return 21; }
        }
        public static int SZVATDECLARATIONREFN
        {
            get { return 33; }
        }
        public static int SZHMRCDIRECTDEBITSTATUS
        {
            get { return 64; }
        }
        public static int SZTIMESTAMP
        {
            get { return 31; }
        }
        public static int SZPROTXVENDORTXCODE
        {
            get { return 64; }
        }
        public static int SZPROTXVPSTXID
        {
            get { return 64; }
        }
        public static int SZPROTXTXAUTHNO
        {
            get { return 64; }
        }
        public static int SZBRANCHPOSTCODE
        {
            get { return 9; }
        }
        public static int SZSUBMISSIONERRORCOMMENT
        {
            get { return 3072; }
        }
        public static int SZCALENDAREVENTLABELNAME
        {
            get { return 31; }
        }
        public static int SZCONTACTROLE
        {
            get { return 31; }
        }
        public static int SZADDRESSNOTES
         {
             get { return 201; }
         }
        public static int SZLETTERTYPE 
        {
            get { return 31; }
        }
        public static int SZPAYMENTMETHOD 
        {
            get { return 31; }
        }
        /// <summary>
        /// Returns 32, one less than SZPASSWORD's 33, and equal to SZBRANDING, SZCOMMAND and
        /// SZSIPSCHECKSUM.
        /// </summary>
        public static int SZREPORTPASSWORD 
        {
            get { return 32; }
        }
        public static int SZPROTXENCRYPTIONPASSWORD 
        {
            get { return 41; }
        }
        public static int SZYESNO 
        {
            get { return 4; }
        }
        public static int SZCONTACTTYPE 
        {
            get { return 31; }
        }
        public static int SZCONTACTOUTCOME 
        {
            get { return 31; }
        }
        public static int SZNUM8DIGIT 
        {
            get { return 9; }
        }
        public static int SZTRANSPORT 
        {
            get { return 2; }
        }
        public static int SZEMAILLABEL 
        {
            get { return 17; }
        }
        public static int SZEMAILEXPRESSION 
        {
            get { return 256; }
        }
        public static int SZBRANDING 
        {
            get { return 32; }
        }
        public static int SZTITLE 
        {
            get { return 5; }
        }
        public static int SZDONORNAME 
        {
            get { return 36; }
        }
        public static int SZACCESSOPTIONNAME 
        {
            get { return 64; }
        }
        public static int SZCOMMAND 
        {
            get { return 32; }
        }
        public static int SZSIPSCHECKSUM 
        {
            get { return 32; }
        }
        public static int SZSIPSWATERMARK 
        {
            get { return 50; }
        }
        public static int SZSIPSACCOUNTNAME 
        {
            // SZSIPSACCOUNTNAME, SZSIPSBUSINESSNAME, SZSIPSACCOUNTNUMBER and SZCOUNTRYFORMAT all
            // return 101.
            get { return 101; }
        }
        public static int SZSIPSBUSINESSNAME 
        {
            get { return 101; }
        }
        public static int SZSIPSACCOUNTNUMBER 
        {
            get { return 101; }
        }
        public static int SZPAYEESTATUS 
        {
            get { return 31; }
        }
        public static int SZGUIDDIGITS 
        {
            get { return 33; }
        }
        public static int SZCHPTERMINAL 
        {
            get { return 21; }
        }
        public static int SZSIPSFOREIGNADDITIONALBANKFIELD 
        {
            get { return 13; }
        }
        public static int SZSECURITYQUESTION 
        {
            get { return 41; }
        }
        public static int SZSECURITYANSWER 
        {
            get { return 41; }
        }
        /// <summary>
        /// SZSECURITYQUESTIONCIPHER and SZSECURITYANSWERCIPHER return 97, more than the 41 of
        /// SZSECURITYQUESTION and SZSECURITYANSWER, and none is computed from another.
        /// </summary>
        public static int SZSECURITYQUESTIONCIPHER 
        {
            get { return 97; }
        }
        public static int SZSECURITYANSWERCIPHER 
        {
            get { return 97; }
        }
        public static int SZDDMANDATEREFERENCE 
        {
            get { return 26; }
        }
        public static int SZDDPAYMENTREQUESTFAILUREREASON 
        {
            get { return 256; }
        }
        public static int SZINSTALMENTNUMBERASSTRING 
        {
            get { return 4; }
        }
        public static int SZUNIQUEIDNUMBERASSTRING 
        {
            get { return 11; }
        }
        public static int SZTWITTERADDRESS 
        {
            get { return 36; }
        }
        public static int SZLINKEDINADDRESS 
        {
            get { return 65; }
        }
        public static int SZFACEBOOKADDRESS 
        {
            get { return 76; }
        }
        public static int SZYESNOFLAG 
        {
            get { return 2; }
        }
        public static int SZINVOICEPAYMENTSDATETIME 
        {
            get { return 25; }
        }
        /// <summary>
        /// Returns 250, while SZINVOICEPAYMENTSFAILUREINFORMATION returns 150. The two failure
        /// sizes are unrelated literals.
        /// </summary>
        public static int SZINVOICEPAYMENTSFAILUREDETAILS 
        {
            get { return 250; }
        }
        public static int SZINVOICEPAYMENTSFAILUREINFORMATION 
        {
            get { return 150; }
        }
        public static int SZBANKRECONCILIATIONREF 
        {
            get { return 40; }
        }
        public static int SZVERSIONNUMBER 
        {
            get { return 21; }
        }
        /// <summary>
        /// Returns 3585, the second-largest value here after SZIMPORTVARLINE.
        /// </summary>
        public static int SZINVOICEPAYMENTSOUTLOOKMETADATA 
        {
            get { return 3585; }
        }
        public static int SZSDIAPP 
        {
            get { return 65; }
        }
        public static int SZSDIDEV 
        {
            get { return 65; }
        }
        public static int SZSDIDOMAIN 
        {
            get { return 33; }
        }
        public static int SZSDIPASSCODE 
        {
            get { return 10; }
        }
        public static int SZSDIEMAIL 
        {
            get { return 65; }
        }
        public static int SZEXREF
        {
            get { return 31; }
        }
        /// <summary>
        /// Returns the same 69 as SZFUNDIDDESCRIPTION.
        /// </summary>
        public static int SZFUNDDESCRIPTIONPLUS5
        {
            get { return 69; }
        }
        public static int SZBANGTEXT 
        {
            get { return 2; }
        }
        public static int SZEORINUMBER
        {
            get { return 15; }
        }
        public static int SZCUSTOMALERTMESSAGE
        {
            get { return 256; }
        }
        /// <summary>
        /// Returns 65, like SZLINKEDINADDRESS, SZSDIAPP, SZSDIDEV and SZSDIEMAIL, while
        /// SZSIPSCHECKSUM returns 32.
        /// </summary>
        public static int SZCHECKSUM
        {
            get { return 65; }
        }
        /// <summary>
        /// Returns 18, three more than SZEORINUMBER's 15, and the two are separate literals.
        /// </summary>
        public static int SZEORITRADERNUMBER
        {
            get { return 18; }
        }
    }

}
