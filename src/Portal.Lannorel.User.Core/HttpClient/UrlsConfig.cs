/*
 * Holds the request paths of a remote HTTP API as compile-time string constants, grouped by
 * business area into nested static classes. Most endpoints are a small class that pairs a Url path
 * with a TokenAPI value, so a caller gets both through one name, such as
 * UrlsConfig.InboundOperations.USGetListInboundDraf.Url and the TokenAPI beside it. No state is
 * kept and nothing runs at startup. Every field is a const, so the compiler copies the string into
 * each place that uses it, and another assembly sees a changed value only after it is rebuilt.
 * Several paths appear under more than one group, and each copy is a separate constant that has to
 * be edited on its own.
 */
namespace Portal.Lannorel.User.Core.HttpClient
{
    /// <summary>
    /// Being a static class, it cannot be instantiated or inherited. Its nested classes work only
    /// as naming scopes, and the full dotted name is what tells two endpoints with the same short
    /// name apart.
    /// </summary>
    public static class UrlsConfig
    {
        /// <summary>
        /// Every nested class here puts its path under /Billing/User/ and keeps a TokenAPI next to
        /// its Url. Only the string value carries the route: renaming a class leaves the path it
        /// holds unchanged.
        /// </summary>
        public static class BillingOperations
        {
            /// <summary>
            /// The last path segment repeats the class name. Nothing in the language enforces that
            /// match, so a renamed class still holds the old path.
            /// </summary>
            public static class USCreateBalanceMaster
            {
                /// <summary>
                /// Url holds only a path that starts with a slash, with no scheme, host or query
                /// string. Whatever address it is joined to is not part of this value.
                /// </summary>
                public const string Url = "/Billing/User/USCreateBalanceMaster";

                /// <summary>
                /// Read this TokenAPI together with the Url of the same class, since that pairing
                /// is the only link between the two values.
                /// </summary>
                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// This path and the one in the next class differ only by the WorkOrder segment inside
            /// the name. USGetTransactionMasterWorkOrderByCustomerId further down is a third,
            /// separate path without the word All.
            /// </summary>
            public static class USGetAllTransactionMasterByCustomerId
            {
                public const string Url = "/Billing/User/USGetAllTransactionMasterByCustomerId";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Not the same path as USGetTransactionMasterWorkOrderByCustomerId below: this one has
            /// All and puts WorkOrder after TransactionMaster. A caller has to pick by the exact
            /// class.
            /// </summary>
            public static class USGetAllTransactionMasterWorkOrderByCustomerId
            {
                public const string Url = "/Billing/User/USGetAllTransactionMasterWorkOrderByCustomerId";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// USGetBilling and USGetListBilling below differ only by the List segment, so the two
            /// constants are not interchangeable.
            /// </summary>
            public static class USGetBilling
            {
                public const string Url = "/Billing/User/USGetBilling";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Holds the list path beside USCreateBalanceMaster at the top of the group; the two
            /// share the BalanceMaster part of their names but are separate constants.
            /// </summary>
            public static class USGetListBalanceMaster
            {
                public const string Url = "/Billing/User/USGetListBalanceMaster";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListBilling
            {
                public const string Url = "/Billing/User/USGetListBilling";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// This balance path sits in the Billing area, while the payment action
            /// USMakePaymentBalance lives under /Payment/User/ in PaymentOperations.
            /// </summary>
            public static class USGetPaymentBalance
            {
                public const string Url = "/Billing/User/USGetPaymentBalance";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The transaction-master paths come in four pairs, for Inbound, Outbound, ReturnOrder
            /// and WorkOrder, and each pair has a plain form and a ByCustomerId form. This is the
            /// plain Inbound form.
            /// </summary>
            public static class USGetTransactionMasterInbound
            {
                public const string Url = "/Billing/User/USGetTransactionMasterInbound";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The ByCustomerId form of the Inbound pair above. Its path is the plain path with
            /// ByCustomerId appended.
            /// </summary>
            public static class USGetTransactionMasterInboundByCustomerId
            {
                public const string Url = "/Billing/User/USGetTransactionMasterInboundByCustomerId";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The plain Outbound form of the transaction-master pairs.
            /// </summary>
            public static class USGetTransactionMasterOutbound
            {
                public const string Url = "/Billing/User/USGetTransactionMasterOutbound";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The ByCustomerId form of the Outbound pair.
            /// </summary>
            public static class USGetTransactionMasterOutboundByCustomerId
            {
                public const string Url = "/Billing/User/USGetTransactionMasterOutboundByCustomerId";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The plain ReturnOrder form of the transaction-master pairs.
            /// </summary>
            public static class USGetTransactionMasterReturnOrder
            {
                public const string Url = "/Billing/User/USGetTransactionMasterReturnOrder";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The ByCustomerId form of the ReturnOrder pair.
            /// </summary>
            public static class USGetTransactionMasterReturnOrderByCustomerId
            {
                public const string Url = "/Billing/User/USGetTransactionMasterReturnOrderByCustomerId";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The plain WorkOrder form. Its ByCustomerId partner follows, and a similar but
            /// different path with All appears earlier in this group.
            /// </summary>
            public static class USGetTransactionMasterWorkOrder
            {
                public const string Url = "/Billing/User/USGetTransactionMasterWorkOrder";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The last class of the Billing group, ending the WorkOrder pair.
            /// </summary>
            public static class USGetTransactionMasterWorkOrderByCustomerId
            {
                public const string Url = "/Billing/User/USGetTransactionMasterWorkOrderByCustomerId";

                public const string TokenAPI = "<TOKEN_API>";
            }
            
        }

        /// <summary>
        /// Only the first path in this group has a /User/ segment. The other two sit directly under
        /// /Config/.
        /// </summary>
        public static class ConfigOperations
        {
            /// <summary>
            /// The class name ends in Wh but the path ends in WH, so any letter case that matters
            /// to the route comes from the string alone.
            /// </summary>
            public static class GetConfigUOMOfWh
            {
                public const string Url = "/Config/User/GetConfigUOMOfWH";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// This path has no /User/ segment, unlike the class above, so it cannot be built by
            /// swapping only the last segment.
            /// </summary>
            public static class GetListConfigCommon
            {
                public const string Url = "/Config/GetListConfigCommon";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Also sits directly under /Config/ with no /User/ segment.
            /// </summary>
            public static class GetSystemDictionary
            {
                public const string Url = "/Config/GetSystemDictionary";

                public const string TokenAPI = "<TOKEN_API>";
            }
        }

        /// <summary>
        /// Both paths are under /ServiceFee/Warehouse/, the same prefix used by
        /// ServiceFeeOperations further down. The two groups are separate classes, so a lookup has
        /// to name the right one.
        /// </summary>
        public static class FeeOperations
        {
            /// <summary>
            /// Names a Warehouse-segment path even though this project's other groups mostly use
            /// User routes.
            /// </summary>
            public static class GetListFeeServicesForWorkOrder
            {
                public const string Url = "/ServiceFee/Warehouse/GetListFeeServicesForWorkOrder";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Holds a transaction path of the ServiceFee area, separate from the
            /// transaction-master paths in BillingOperations.
            /// </summary>
            public static class GetTransactionByCustomerForWorkOrder
            {
                public const string Url = "/ServiceFee/Warehouse/GetTransactionByCustomerForWorkOrder";

                public const string TokenAPI = "<TOKEN_API>";
            }
        }

        /// <summary>
        /// Every nested class here has a path under /Inbound/User/. Many of these paths are held a
        /// second time in WarehouseOperations under different class names, such as
        /// USCreateInboundDraft there for USCreateInboundDraf here.
        /// </summary>
        public static class InboundOperations
        {
            /// <summary>
            /// Approve and cancel, here and in the next class, are separate paths, each ending in
            /// InboundClaim.
            /// </summary>
            public static class USApprovedInboundClaim
            {
                public const string Url = "/Inbound/User/USApprovedInboundClaim";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USCancelledInboundClaim
            {
                public const string Url = "/Inbound/User/USCancelledInboundClaim";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// A status-change path for sender info, separate from the create and update paths for
            /// sender info further down.
            /// </summary>
            public static class USChangeStatusInboundSenderInfo
            {
                public const string Url = "/Inbound/User/USChangeStatusInboundSenderInfo";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Four distinct inbound paths combine create and submit in different ways: this one,
            /// USCreateInboundDraf, USSubmitInboundDraf and USInboundDrafSubmitOnly. Each is its
            /// own string, so a caller picks by the exact class.
            /// </summary>
            public static class USCreateInboundAndSubmitDraf
            {
                public const string Url = "/Inbound/User/USCreateInboundAndSubmitDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The same path is also held by WarehouseOperations.USCreateInboundDraft.
            /// </summary>
            public static class USCreateInboundDraf
            {
                public const string Url = "/Inbound/User/USCreateInboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held a second time, under the same class name, in WarehouseOperations.
            /// </summary>
            public static class USCreateInboundSenderInfo
            {
                public const string Url = "/Inbound/User/USCreateInboundSenderInfo";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Not the same path as USInboundDrafDelete further down, which orders its words
            /// differently. WarehouseOperations.DeleteInboundDraft holds this one.
            /// </summary>
            public static class USDeleteInboundDraf
            {
                public const string Url = "/Inbound/User/USDeleteInboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The ByWH detail path pairs with the ByWH list path further down; both end in ByWH.
            /// </summary>
            public static class USGetDetailInboundClaimsByWH
            {
                public const string Url = "/Inbound/User/USGetDetailInboundClaimsByWH";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Looks an inbound up by id. The next class is a separate path limited by its name to
            /// draft or waiting records.
            /// </summary>
            public static class USGetInfoInboundById
            {
                public const string Url = "/Inbound/User/USGetInfoInboundById";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held a second time, under the same class name, in WarehouseOperations.
            /// </summary>
            public static class USGetInfoInboundDrafOrWaitingById
            {
                public const string Url = "/Inbound/User/USGetInfoInboundDrafOrWaitingById";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The path segment matches the class name letter for letter, so a caller copying it
            /// has to keep that exact form.
            /// </summary>
            public static class USGetInfomationBOL
            {
                public const string Url = "/Inbound/User/USGetInfomationBOL";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// List counterpart of USGetDetailInboundClaimsByWH above.
            /// </summary>
            public static class USGetListInboundClaimsByWH
            {
                public const string Url = "/Inbound/User/USGetListInboundClaimsByWH";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The status lists that follow split into two spellings of the noun: Draf and Submit
            /// use Inbound, while Aprroved, Cancelled, Completed and Received use Inbounds. The
            /// exact string is what reaches the route.
            /// </summary>
            public static class USGetListInboundDraf
            {
                public const string Url = "/Inbound/User/USGetListInboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held a second time in WarehouseOperations as GetListInboundSubmitedUser.
            /// </summary>
            public static class USGetListInboundSubmit
            {
                public const string Url = "/Inbound/User/USGetListInboundSubmit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held a second time in WarehouseOperations as GetListInboundApprovedUser. Both spell
            /// the status segment Aprroved.
            /// </summary>
            public static class USGetListInboundsAprroved
            {
                public const string Url = "/Inbound/User/USGetListInboundsAprroved";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held a second time in WarehouseOperations as GetListInboundCancelledUser.
            /// </summary>
            public static class USGetListInboundsCancelled
            {
                public const string Url = "/Inbound/User/USGetListInboundsCancelled";

                public const string TokenAPI = " <TOKEN_API>";
            }

            /// <summary>
            /// Held a second time in WarehouseOperations as GetListInboundCompletedUser.
            /// </summary>
            public static class USGetListInboundsCompleted
            {
                public const string Url = "/Inbound/User/USGetListInboundsCompleted";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held a second time in WarehouseOperations as GetListInboundReceivedUser.
            /// </summary>
            public static class USGetListInboundsReceived
            {
                public const string Url = "/Inbound/User/USGetListInboundsReceived";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held a second time in WarehouseOperations as GetListSenderAddress.
            /// </summary>
            public static class USGetListSenderAddressByCustomer
            {
                public const string Url = "/Inbound/User/USGetListSenderAddressByCustomer";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Puts Delete after Draf, which makes it a different route from USDeleteInboundDraf
            /// above.
            /// </summary>
            public static class USInboundDrafDelete
            {
                public const string Url = "/Inbound/User/USInboundDrafDelete";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held a second time in WarehouseOperations as SubmitInboundDraftOnly.
            /// </summary>
            public static class USInboundDrafSubmitOnly
            {
                public const string Url = "/Inbound/User/USInboundDrafSubmitOnly";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// A submit path separate from both the create-and-submit path and the SubmitOnly path
            /// above.
            /// </summary>
            public static class USSubmitInboundDraf
            {
                public const string Url = "/Inbound/User/USSubmitInboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held a second time in WarehouseOperations as UpdateInboundDraft.
            /// </summary>
            public static class USUpdateInboundDraf
            {
                public const string Url = "/Inbound/User/USUpdateInboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Ends the sender-info set of create, change-status and update paths.
            /// </summary>
            public static class USUpdateInboundSenderInfo
            {
                public const string Url = "/Inbound/User/USUpdateInboundSenderInfo";

                public const string TokenAPI = "<TOKEN_API>";
            }

        }

        /// <summary>
        /// The US and WH name prefixes do not decide the path segment here. USGetProductInventory
        /// sits under /Inventory/Warehouse/, and only USGetHistoryProcess is under
        /// /Inventory/User/.
        /// </summary>
        public static class InventoryOperations
        {
            public static class USGetHistoryProcess
            {
                public const string Url = "/Inventory/User/USGetHistoryProcess";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Despite the US prefix, this path uses the Warehouse segment.
            /// </summary>
            public static class USGetProductInventory
            {
                public const string Url = "/Inventory/Warehouse/USGetProductInventory";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The only WH-prefixed class in this group, also under /Inventory/Warehouse/.
            /// </summary>
            public static class WHGetProductPickUp
            {
                public const string Url = "/Inventory/Warehouse/WHGetProductPickUp";

                public const string TokenAPI = "<TOKEN_API>";
            }
        }

        /// <summary>
        /// The only group that holds its path as a direct const with no nested class and no
        /// TokenAPI, so it is read as OrderOperations.GetOrders. It is also the only path with a
        /// versioned /api/v1/ prefix.
        /// </summary>
        public static class OrderOperations
        {
            public const string GetOrders = "/api/v1/order";
        }

        /// <summary>
        /// Every path here is under /OutboundFreight/User/. Most names match OutboundOperations
        /// with Freight inserted, and the two sets of status lists line up. This group also has
        /// cancel, create, delete, update, picking-update and received-log paths that
        /// OutboundOperations does not.
        /// </summary>
        public static class OutboundFreightOperations
        {
            /// <summary>
            /// A cancel action, separate from USGetListOutboundFreightCancel, which lists records.
            /// </summary>
            public static class USCancelOutboundFreight
            {
                public const string Url = "/OutboundFreight/User/USCancelOutboundFreight";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The recipient-info paths in this group and in OutboundOperations spell the segment
            /// Reipient, and the string is what reaches the route.
            /// </summary>
            public static class USChangeStatusOutboundFreightReipientInfo
            {
                public const string Url = "/OutboundFreight/User/USChangeStatusOutboundFreightReipientInfo";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Creates directly, while the next class creates a draft. The two are different
            /// routes.
            /// </summary>
            public static class USCreateOutboundFreight
            {
                public const string Url = "/OutboundFreight/User/USCreateOutboundFreight";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USCreateOutboundFreightDraf
            {
                public const string Url = "/OutboundFreight/User/USCreateOutboundFreightDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USCreateOutboundFreightReipientInfo
            {
                public const string Url = "/OutboundFreight/User/USCreateOutboundFreightReipientInfo";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// USDeleteOutboundFreight and USDeleteOutboundFreightDraf below are separate paths.
            /// </summary>
            public static class USDeleteOutboundFreight
            {
                public const string Url = "/OutboundFreight/User/USDeleteOutboundFreight";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USDeleteOutboundFreightDraf
            {
                public const string Url = "/OutboundFreight/User/USDeleteOutboundFreightDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The detail path for submitted freight. The next class is the detail path for drafts.
            /// </summary>
            public static class USGetDetailOutboundFreight
            {
                public const string Url = "/OutboundFreight/User/USGetDetailOutboundFreight";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetDetailOutboundFreightDraf
            {
                public const string Url = "/OutboundFreight/User/USGetDetailOutboundFreightDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The status lists run from here to USGetListOutboundFreightToShip. The ToPack, ToPick
            /// and ToShip forms are separate paths from Pack, Picking and Shipped.
            /// </summary>
            public static class USGetListOutboundFreightAll
            {
                public const string Url = "/OutboundFreight/User/USGetListOutboundFreightAll";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundFreightCancel
            {
                public const string Url = "/OutboundFreight/User/USGetListOutboundFreightCancel";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundFreightCommit
            {
                public const string Url = "/OutboundFreight/User/USGetListOutboundFreightCommit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundFreightComplete
            {
                public const string Url = "/OutboundFreight/User/USGetListOutboundFreightComplete";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundFreightDraf
            {
                public const string Url = "/OutboundFreight/User/USGetListOutboundFreightDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Pack and ToPack are two paths; a caller picks one by the exact class.
            /// </summary>
            public static class USGetListOutboundFreightPack
            {
                public const string Url = "/OutboundFreight/User/USGetListOutboundFreightPack";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Picking and ToPick are two paths.
            /// </summary>
            public static class USGetListOutboundFreightPicking
            {
                public const string Url = "/OutboundFreight/User/USGetListOutboundFreightPicking";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Shipped and ToShip are two paths.
            /// </summary>
            public static class USGetListOutboundFreightShipped
            {
                public const string Url = "/OutboundFreight/User/USGetListOutboundFreightShipped";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundFreightSubmit
            {
                public const string Url = "/OutboundFreight/User/USGetListOutboundFreightSubmit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundFreightToPack
            {
                public const string Url = "/OutboundFreight/User/USGetListOutboundFreightToPack";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundFreightToPick
            {
                public const string Url = "/OutboundFreight/User/USGetListOutboundFreightToPick";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundFreightToShip
            {
                public const string Url = "/OutboundFreight/User/USGetListOutboundFreightToShip";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The only received-log path in the file. It has no counterpart in OutboundOperations.
            /// </summary>
            public static class USGetReceivedLog
            {
                public const string Url = "/OutboundFreight/User/USGetReceivedLog";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Submits a draft as it stands, while USUpdateAndSubmitOutboundFreightDraf further
            /// down updates and submits in one call.
            /// </summary>
            public static class USSubmitOutboundFreightDraf
            {
                public const string Url = "/OutboundFreight/User/USSubmitOutboundFreightDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USUpdateAndSubmitOutboundFreightDraf
            {
                public const string Url = "/OutboundFreight/User/USUpdateAndSubmitOutboundFreightDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Updates a non-draft record, apart from USUpdateOutboundFreightDraf below.
            /// </summary>
            public static class USUpdateOutboundFreight
            {
                public const string Url = "/OutboundFreight/User/USUpdateOutboundFreight";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USUpdateOutboundFreightDraf
            {
                public const string Url = "/OutboundFreight/User/USUpdateOutboundFreightDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// An update path limited to picking, with no counterpart in OutboundOperations.
            /// </summary>
            public static class USUpdateOutboundFreightPicking
            {
                public const string Url = "/OutboundFreight/User/USUpdateOutboundFreightPicking";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USUpdateOutboundFreightReipientInfo
            {
                public const string Url = "/OutboundFreight/User/USUpdateOutboundFreightReipientInfo";

                public const string TokenAPI = "<TOKEN_API>";
            }
        }

        /// <summary>
        /// Every path here is under /Outbound/User/. The create path for a non-draft outbound is
        /// not in this group; it is held only by WarehouseOperations.USCreateOutbound.
        /// </summary>
        public static class OutboundOperations
        {
            public static class USChangeStatusOutboundReipientInfo
            {
                public const string Url = "/Outbound/User/USChangeStatusOutboundReipientInfo";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held a second time, under the same class name, in WarehouseOperations.
            /// </summary>
            public static class USCreateOutboundDraf
            {
                public const string Url = "/Outbound/User/USCreateOutboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USCreateOutboundReipientInfo
            {
                public const string Url = "/Outbound/User/USCreateOutboundReipientInfo";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held a second time, under the same class name, in WarehouseOperations.
            /// </summary>
            public static class USDeleteOutboundDraf
            {
                public const string Url = "/Outbound/User/USDeleteOutboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The detail path for non-draft records. The next class serves drafts.
            /// </summary>
            public static class USGetDetailOutbound
            {
                public const string Url = "/Outbound/User/USGetDetailOutbound";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetDetailOutboundDraf
            {
                public const string Url = "/Outbound/User/USGetDetailOutboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The status lists run to USGetListOutboundToShip and use the same status words as
            /// OutboundFreightOperations.
            /// </summary>
            public static class USGetListOutboundAll
            {
                public const string Url = "/Outbound/User/USGetListOutboundAll";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundCancel
            {
                public const string Url = "/Outbound/User/USGetListOutboundCancel";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundCommit
            {
                public const string Url = "/Outbound/User/USGetListOutboundCommit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundComplete
            {
                public const string Url = "/Outbound/User/USGetListOutboundComplete";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundDraf
            {
                public const string Url = "/Outbound/User/USGetListOutboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundPack
            {
                public const string Url = "/Outbound/User/USGetListOutboundPack";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundPicking
            {
                public const string Url = "/Outbound/User/USGetListOutboundPicking";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundShipped
            {
                public const string Url = "/Outbound/User/USGetListOutboundShipped";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundSubmit
            {
                public const string Url = "/Outbound/User/USGetListOutboundSubmit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundToPack
            {
                public const string Url = "/Outbound/User/USGetListOutboundToPack";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundToPick
            {
                public const string Url = "/Outbound/User/USGetListOutboundToPick";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListOutboundToShip
            {
                public const string Url = "/Outbound/User/USGetListOutboundToShip";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Submit and update-and-submit below are separate paths, as in the freight group.
            /// </summary>
            public static class USSubmitOutboundDraf
            {
                public const string Url = "/Outbound/User/USSubmitOutboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USUpdateAndSubmitOutboundDraf
            {
                public const string Url = "/Outbound/User/USUpdateAndSubmitOutboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held a second time, under the same class name, in WarehouseOperations. The two
            /// constants are independent.
            /// </summary>
            public static class USUpdateOutboundDraf
            {
                public const string Url = "/Outbound/User/USUpdateOutboundDraf";

                public const string TokenAPI ="<TOKEN_API>";
            }

            public static class USUpdateOutboundReipientInfo
            {
                public const string Url = "/Outbound/User/USUpdateOutboundReipientInfo";

                public const string TokenAPI = "<TOKEN_API>";
            }

        }

        /// <summary>
        /// Every path here is under /Payment/User/. The billing and balance reads that relate to
        /// these actions are under /Billing/User/ in BillingOperations.
        /// </summary>
        public static class PaymentOperations
        {
            /// <summary>
            /// Pays against the balance read by BillingOperations.USGetPaymentBalance.
            /// </summary>
            public static class USMakePaymentBalance
            {
                public const string Url = "/Payment/User/USMakePaymentBalance";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Direct and via-balance billing payments, here and in the next class, are two
            /// separate routes.
            /// </summary>
            public static class USMakePaymentBillingDirect
            {
                public const string Url = "/Payment/User/USMakePaymentBillingDirect";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The path segment is spelled the same as the class name, so copying the class name
            /// gives the route string.
            /// </summary>
            public static class USMakePaymentBillingViaBlance
            {
                public const string Url = "/Payment/User/USMakePaymentBillingViaBlance";

                public const string TokenAPI = "<TOKEN_API>";
            }
        }
        /// <summary>
        /// Every path here is under /ProductBundle/User/, including UpdateProductBundleDraf, whose
        /// class and path both lack the US prefix.
        /// </summary>
        public static class ProductBundleOperations
        {
            /// <summary>
            /// Create-and-submit in one call, separate from creating a draft in the next class and
            /// from USUpdateAndSubmitProductBundleDraf further down.
            /// </summary>
            public static class USCreateAndSubmitProductBundle
            {
                public const string Url = "/ProductBundle/User/USCreateAndSubmitProductBundle";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USCreateProductBundleDraf
            {
                public const string Url = "/ProductBundle/User/USCreateProductBundleDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USDeleteProductBundleDraf
            {
                public const string Url = "/ProductBundle/User/USDeleteProductBundleDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The list paths split by status into All, Approved, Cancelled, Draf and Submit.
            /// </summary>
            public static class USGetListAllProductBundle
            {
                public const string Url = "/ProductBundle/User/USGetListAllProductBundle";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListProductBundleApproved
            {
                public const string Url = "/ProductBundle/User/USGetListProductBundleApproved";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListProductBundleCancelled
            {
                public const string Url = "/ProductBundle/User/USGetListProductBundleCancelled";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListProductBundleDraf
            {
                public const string Url = "/ProductBundle/User/USGetListProductBundleDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListProductBundleSubmit
            {
                public const string Url = "/ProductBundle/User/USGetListProductBundleSubmit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Two detail paths exist for bundles: this general one and the Approved one that
            /// follows.
            /// </summary>
            public static class USGetProductBundleDetail
            {
                public const string Url = "/ProductBundle/User/USGetProductBundleDetail";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetProductBundleDetailApproved
            {
                public const string Url = "/ProductBundle/User/USGetProductBundleDetailApproved";

                public const string TokenAPI = "<TOKEN_API>";
            }
            public static class USUpdateAndSubmitProductBundleDraf
            {
                public const string Url = "/ProductBundle/User/USUpdateAndSubmitProductBundleDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The only name in this group without the US prefix, in both the class and the path.
            /// </summary>
            public static class UpdateProductBundleDraf
            {
                public const string Url = "/ProductBundle/User/UpdateProductBundleDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }
        }

        /// <summary>
        /// Most paths are under /Product/User/, except WHUSCheckSku, which sits directly under
        /// /Product/. Four list classes here hold the same paths as same-named classes in
        /// UserOperations.
        /// </summary>
        public static class ProductOperations
        {
            /// <summary>
            /// The path has no US prefix, unlike most of the group.
            /// </summary>
            public static class CreateProductImages
            {
                public const string Url = "/Product/User/CreateProductImages";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The class name drops the US prefix, but the path keeps it as
            /// USGetListProductsProcessDisplay, so the name is not a safe guide to the route.
            /// </summary>
            public static class GetListProductsProcessDisplay
            {
                public const string Url = "/Product/User/USGetListProductsProcessDisplay";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Single-product activate and deactivate, here and in USDeActiveProduct below, have
            /// bulk counterparts that are separate paths.
            /// </summary>
            public static class USActiveProduct
            {
                public const string Url = "/Product/User/USActiveProduct";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USBulkActiveProduct
            {
                public const string Url = "/Product/User/USBulkActiveProduct";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USBulkDeActiveProduct
            {
                public const string Url = "/Product/User/USBulkDeActiveProduct";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USDeActiveProduct
            {
                public const string Url = "/Product/User/USDeActiveProduct";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Reads one product. Draft products are read through
            /// UserOperations.USGetInfoProductDraf, a different path.
            /// </summary>
            public static class USGetInfoProduct
            {
                public const string Url = "/Product/User/USGetInfoProduct";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Same path as UserOperations.USGetListProductsCancelled.
            /// </summary>
            public static class USGetListProductsCancelled
            {
                public const string Url = "/Product/User/USGetListProductsCancelled";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Same path as UserOperations.USGetListProductsInWarehouse. The Archive variant below
            /// is a separate route.
            /// </summary>
            public static class USGetListProductsInWarehouse
            {
                public const string Url = "/Product/User/USGetListProductsInWarehouse";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Same path as UserOperations.USGetListProductsInWarehouseArchive.
            /// </summary>
            public static class USGetListProductsInWarehouseArchive
            {
                public const string Url = "/Product/User/USGetListProductsInWarehouseArchive";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Same path as UserOperations.USGetListProductsSubmit.
            /// </summary>
            public static class USGetListProductsSubmit
            {
                public const string Url = "/Product/User/USGetListProductsSubmit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The one Product path outside the /User/ segment.
            /// </summary>
            public static class WHUSCheckSku
            {
                public const string Url = "/Product/WHUSCheckSku";

                public const string TokenAPI = "<TOKEN_API>";
            }

        }

        /// <summary>
        /// No class in this group has a TokenAPI, so anything that expects one beside Url has
        /// nothing to read here. Its fifteen classes cover five areas, Avatar, Inbound, Outbound,
        /// Product and ReturnOrder, each with a Delete, an Upload and a GetList-ServerPatches path.
        /// </summary>
        public static class ResourceOperations
        {
            /// <summary>
            /// Avatar paths sit under /Avatar/. The other four areas use an /api/ prefix.
            /// </summary>
            public static class DeleteResourceAvatar
            {
                public const string Url = "/Avatar/DeleteResourceAvatar";
            }

            /// <summary>
            /// Inbound resources use /api/Inbound/, a prefix distinct from the /Inbound/User/ paths
            /// of InboundOperations.
            /// </summary>
            public static class DeleteResourceInbound
            {
                public const string Url = "/api/Inbound/DeleteResourceInbound";
            }

            public static class DeleteResourceOutbound
            {
                public const string Url = "/api/Outbound/DeleteResourceOutbound";
            }

            public static class DeleteResourceProduct
            {
                public const string Url = "/api/Product/DeleteResourceProduct";
            }

            public static class DeleteResourceReturnOrder
            {
                public const string Url = "/api/ReturnOrder/DeleteResourceReturnOrder";
            }

            /// <summary>
            /// The GetList paths contain hyphens that the class names drop, so the name cannot be
            /// turned into the route by itself.
            /// </summary>
            public static class GetListServerPatchesAvatar
            {
                public const string Url = "/Avatar/GetList-ServerPatches-Avatar";
            }

            public static class GetListServerPatchesInbound
            {
                public const string Url = "/api/Inbound/GetList-ServerPatches-Inbound";
            }

            public static class GetListServerPatchesOutbound
            {
                public const string Url = "/api/Outbound/GetList-ServerPatches-Outbound";
            }

            public static class GetListServerPatchesProduct
            {
                public const string Url = "/api/Product/GetList-ServerPatches-Product";
            }

            public static class GetListServerPatchesReturnOrder
            {
                public const string Url = "/api/ReturnOrder/GetList-ServerPatches-ReturnOrder";
            }

            /// <summary>
            /// The upload paths follow the same area order as the delete and list paths above.
            /// </summary>
            public static class UploadResourceAvatar
            {
                public const string Url = "/Avatar/UploadResourceAvatar";
            }

            public static class UploadResourceInbound
            {
                public const string Url = "/api/Inbound/UploadResourceInbound";
            }

            public static class UploadResourceOutbound
            {
                public const string Url = "/api/Outbound/UploadResourceOutbound";
            }

            public static class UploadResourceProduct
            {
                public const string Url = "/api/Product/UploadResourceProduct";
            }

            public static class UploadResourceReturnOrder
            {
                public const string Url = "/api/ReturnOrder/UploadResourceReturnOrder";
            }
        }

        /// <summary>
        /// Every path here is under /ReturnOrder/User/.
        /// </summary>
        public static class ReturnOrderOperations
        {
            /// <summary>
            /// A cancel action, separate from USGetListReturnOrderCancel below, which lists
            /// records.
            /// </summary>
            public static class USCancelReturnOrder
            {
                public const string Url = "/ReturnOrder/User/USCancelReturnOrder";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USCreateReturnOrder
            {
                public const string Url = "/ReturnOrder/User/USCreateReturnOrder";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USDeleteReturnOrder
            {
                public const string Url = "/ReturnOrder/User/USDeleteReturnOrder";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetDetailReturnOrder
            {
                public const string Url = "/ReturnOrder/User/USGetDetailReturnOrder";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// USGetListReturnOrder has no status word. The four that follow add Cancel, Complete,
            /// Receive or Submit.
            /// </summary>
            public static class USGetListReturnOrder
            {
                public const string Url = "/ReturnOrder/User/USGetListReturnOrder";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListReturnOrderCancel
            {
                public const string Url = "/ReturnOrder/User/USGetListReturnOrderCancel";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListReturnOrderComplete
            {
                public const string Url = "/ReturnOrder/User/USGetListReturnOrderComplete";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListReturnOrderReceive
            {
                public const string Url = "/ReturnOrder/User/USGetListReturnOrderReceive";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListReturnOrderSubmit
            {
                public const string Url = "/ReturnOrder/User/USGetListReturnOrderSubmit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// A complete action, separate from the list path USGetListReturnOrderComplete above.
            /// </summary>
            public static class USReturnOrderComplete
            {
                public const string Url = "/ReturnOrder/User/USReturnOrderComplete";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USUpdateReturnOrder
            {
                public const string Url = "/ReturnOrder/User/USUpdateReturnOrder";

                public const string TokenAPI = "<TOKEN_API>";
            }
        }

        /// <summary>
        /// The only class here shares the /ServiceFee/Warehouse/ prefix with FeeOperations but is
        /// kept in its own group.
        /// </summary>
        public static class ServiceFeeOperations
        {
            public static class WHGetListAdditionServicesForInbound
            {
                public const string Url = "/ServiceFee/Warehouse/WHGetListAdditionServicesForInbound";

                public const string TokenAPI = "<TOKEN_API>";
            }
        }

        /// <summary>
        /// Every path here is under /System/. GetMeasureDimension is held a second time in
        /// WarehouseOperations.
        /// </summary>
        public static class SystemOperations
        {
            /// <summary>
            /// Same path as WarehouseOperations.GetMeasureDimension; the two constants change
            /// independently.
            /// </summary>
            public static class GetMeasureDimension
            {
                public const string Url = "/System/GetMeasureDimension";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class GetMeasureWeight
            {
                public const string Url = "/System/GetMeasureWeight";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class GetSystemShippingCommon
            {
                public const string Url = "/System/GetSystemShippingCommon";

                public const string TokenAPI = "<TOKEN_API>";
            }
        }

        /// <summary>
        /// Mixes direct const strings with no TokenAPI and nested Url and TokenAPI classes. The
        /// nested classes reach into /User/, /Product/User/ and /WorkOrder/User/, and several
        /// repeat paths also held in ProductOperations and WorkOrderOperations.
        /// </summary>
        public static class UserOperations
        {
            /// <summary>
            /// The only path here that begins with a lowercase segment.
            /// </summary>
            public const string GetAll = "/users";
            /// <summary>
            /// Unlike every other value in the file, this is a full absolute address with scheme
            /// and host, and it names a spreadsheet file by its .xlsx extension rather than an API
            /// route.
            /// </summary>
            public const string TemplateLANNORELStandalone = "https://templates.example/Templates/LANNOREL_STANDATALONE_V1.1.xlsx";

            /// <summary>
            /// LoginWH, LoginUser and UnLockAccount are plain strings without a TokenAPI, while
            /// LockAccount further down is a nested class that has one.
            /// </summary>
            public const string LoginWH = "/User/LoginWH";

            public const string LoginUser = "/User/Login";

            public const string UnLockAccount = "/User/UnLockAccount";

            /// <summary>
            /// Pairs with ValidInviteAcceptToken at the end of this group. The two are separate
            /// paths.
            /// </summary>
            public static class AcceptInvite
            {
                public const string Url = "/User/AcceptInvite";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class AddAddressBook
            {
                public const string Url = "/User/AddAddressBook";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Two password-change paths exist: this one and the one in the next class, which ends
            /// in Forgot.
            /// </summary>
            public static class ChangePassword
            {
                public const string Url = "/User/ChangePassword";

                public const string TokenAPI = "<TOKEN_API>";
            }
            public static class ChangePasswordForgot
            {
                public const string Url = "/User/ChangePasswordForgot";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The product create, draft and update paths in this group are under /Product/User/,
            /// although the group is named for users.
            /// </summary>
            public static class CreateAndSubmitProduct
            {
                public const string Url = "/Product/User/CreateAndSubmitProduct";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class CreateProductDraf
            {
                public const string Url = "/Product/User/CreateProductDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// A session path under /User/, separate from the plain login strings above.
            /// </summary>
            public static class CreateSessionLogin
            {
                public const string Url = "/User/CreateSessionLogin";

                public const string TokenAPI = "<TOKEN_API>";
            }
            public static class DeleteDrafProduct
            {
                public const string Url = "/Product/User/DeleteDrafProduct";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Works alongside ChangePasswordForgot above; both are separate /User/ paths.
            /// </summary>
            public static class ForgotPassword
            {
                public const string Url = "/User/ForgotPassword";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class GetListAddressBookOfUser
            {
                public const string Url = "/User/GetListAddressBookOfUser";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Holds the same path as GetListWarehouseOfCustomer below, while
            /// WarehouseOperations.GetListWarehouse, with the same short name, holds a /System/
            /// path. Qualify it with the outer class.
            /// </summary>
            public static class GetListWarehouse
            {
                public const string Url = "/User/GetListWarehouseOfCustomer";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class GetListWarehouseOfCustomer
            {
                public const string Url = "/User/GetListWarehouseOfCustomer";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Reads the profile, while UpdateProfileUser further down updates it through a path
            /// whose last segment is UpdateProfile.
            /// </summary>
            public static class GetProfile
            {
                public const string Url = "/User/GetProfile";

                public const string TokenAPI = "<TOKEN_API>";
            }
            /// <summary>
            /// The nested counterpart of the plain UnLockAccount string above.
            /// </summary>
            public static class LockAccount
            {
                public const string Url = "/User/LockAccount";

                public const string TokenAPI = "<TOKEN_API>";
            }
            public static class SignUpUser
            {
                public const string Url = "/User/SignUpUser";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// This and the other WorkOrder classes in this group hold the same paths as same-named
            /// classes in WorkOrderOperations.
            /// </summary>
            public static class USCreateWorkOrderAndSubmit
            {
                public const string Url = "/WorkOrder/User/USCreateWorkOrderAndSubmit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USCreateWorkOrderDraf
            {
                public const string Url = "/WorkOrder/User/USCreateWorkOrderDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The only work-order delete path in the file; WorkOrderOperations has no matching
            /// class.
            /// </summary>
            public static class USDeleteWorkOrderDraf
            {
                public const string Url = "/WorkOrder/User/USDeleteWorkOrderDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The path segment is USGeListWorkOrderTypeWarehouse, written the same way in
            /// WorkOrderOperations.
            /// </summary>
            public static class USGeListWorkOrderTypeWarehouse
            {
                public const string Url = "/WorkOrder/User/USGeListWorkOrderTypeWarehouse";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Read and update of the address profile, here and in USUpdateAddressProfile below,
            /// are separate from the address-book paths.
            /// </summary>
            public static class USGetAddressProfile
            {
                public const string Url = "/User/USGetAddressProfile";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Reads a draft product; ProductOperations.USGetInfoProduct reads non-draft ones.
            /// </summary>
            public static class USGetInfoProductDraf
            {
                public const string Url = "/Product/User/USGetInfoProductDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }


            public static class USGetListAllProducts
            {
                public const string Url = "/Product/User/USGetListAllProducts";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListAllWorkOrders
            {
                public const string Url = "/WorkOrder/User/USGetListAllWorkOrders";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListAllWorkOrdersByCustomer
            {
                public const string Url = "/WorkOrder/User/USGetListAllWorkOrdersByCustomer";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// These four product list classes repeat paths held by ProductOperations.
            /// </summary>
            public static class USGetListProductsCancelled
            {
                public const string Url = "/Product/User/USGetListProductsCancelled";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The only draft product list path; ProductOperations has no matching class.
            /// </summary>
            public static class USGetListProductsDraf
            {
                public const string Url = "/Product/User/USGetListProductsDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListProductsInWarehouse
            {
                public const string Url = "/Product/User/USGetListProductsInWarehouse";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListProductsInWarehouseArchive
            {
                public const string Url = "/Product/User/USGetListProductsInWarehouseArchive";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListProductsSubmit
            {
                public const string Url = "/Product/User/USGetListProductsSubmit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Same path as WorkOrderOperations.USSaveAndSubmitWorkOrder.
            /// </summary>
            public static class USSaveAndSubmitWorkOrder
            {
                public const string Url = "/WorkOrder/User/USSaveAndSubmitWorkOrder";

                public const string TokenAPI = " <TOKEN_API>";
            }

            public static class USUpdateAddressProfile
            {
                public const string Url = "/User/USUpdateAddressProfile";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Updates an entry of the address book that AddAddressBook above creates.
            /// </summary>
            public static class UpdateAddressBook
            {
                public const string Url = "/User/UpdateAddressBook";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Update-and-submit and update-only, here and in the next class, are separate draft
            /// product paths.
            /// </summary>
            public static class UpdateAndSubmitDrafProduct
            {
                public const string Url = "/Product/User/UpdateAndSubmitDrafProduct";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class UpdateDrafProduct
            {
                public const string Url = "/Product/User/UpdateDrafProduct";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The class name ends in User, but the path's last segment is UpdateProfile.
            /// </summary>
            public static class UpdateProfileUser
            {
                public const string Url = "/User/UpdateProfile";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class ValidInviteAcceptToken
            {
                public const string Url = "/User/ValidInviteAcceptToken";

                public const string TokenAPI = "<TOKEN_API>";
            }
        }

        /// <summary>
        /// Despite its name, this group mostly repeats paths from the inbound, outbound and
        /// work-order groups, and adds /System/ paths. Its class names often differ from the
        /// originals, for example a Draft ending where the path says Draf.
        /// </summary>
        public static class WarehouseOperations
        {
            /// <summary>
            /// Same path as InboundOperations.USCreateInboundAndSubmitDraf.
            /// </summary>
            public static class CreateInboundAndSubmitDraft
            {
                public const string Url = "/Inbound/User/USCreateInboundAndSubmitDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Same path as InboundOperations.USDeleteInboundDraf, not USInboundDrafDelete.
            /// </summary>
            public static class DeleteInboundDraft
            {
                public const string Url = "/Inbound/User/USDeleteInboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The path segment is GetInforWarehouse, which does not match the class name.
            /// </summary>
            public static class GetInfoWH
            {
                public const string Url = "/System/GetInforWarehouse";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The six inbound list classes that follow hold paths also held by InboundOperations,
            /// so a new status list has to be added in both groups to stay the same.
            /// </summary>
            public static class GetListInboundApprovedUser
            {
                public const string Url = "/Inbound/User/USGetListInboundsAprroved";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class GetListInboundCancelledUser
            {
                public const string Url = "/Inbound/User/USGetListInboundsCancelled";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class GetListInboundCompletedUser
            {
                public const string Url = "/Inbound/User/USGetListInboundsCompleted";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class GetListInboundDraftUser
            {
                public const string Url = "/Inbound/User/USGetListInboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class GetListInboundReceivedUser
            {
                public const string Url = "/Inbound/User/USGetListInboundsReceived";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class GetListInboundSubmitedUser
            {
                public const string Url = "/Inbound/User/USGetListInboundSubmit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Same path as InboundOperations.USGetListSenderAddressByCustomer.
            /// </summary>
            public static class GetListSenderAddress
            {
                public const string Url = "/Inbound/User/USGetListSenderAddressByCustomer";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Holds /System/GetListWarehouse, a different path from
            /// UserOperations.GetListWarehouse even though the short names match.
            /// </summary>
            public static class GetListWarehouse
            {
                public const string Url = "/System/GetListWarehouse";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Same path as SystemOperations.GetMeasureDimension.
            /// </summary>
            public static class GetMeasureDimension
            {
                public const string Url = "/System/GetMeasureDimension";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held only here; no other group has a selling-channel path.
            /// </summary>
            public static class GetSellingChannels
            {
                public const string Url = "/System/GetSellingChannels";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Same path as InboundOperations.USInboundDrafSubmitOnly.
            /// </summary>
            public static class SubmitInboundDraftOnly
            {
                public const string Url = "/Inbound/User/USInboundDrafSubmitOnly";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USCreateInboundDraft
            {
                public const string Url = "/Inbound/User/USCreateInboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USCreateInboundSenderInfo
            {
                public const string Url = "/Inbound/User/USCreateInboundSenderInfo";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The only non-draft outbound create path in the file; OutboundOperations holds only
            /// the draft form.
            /// </summary>
            public static class USCreateOutbound
            {
                public const string Url = "/Outbound/User/USCreateOutbound";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USCreateOutboundDraf
            {
                public const string Url = "/Outbound/User/USCreateOutboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USDeleteOutboundDraf
            {
                public const string Url = "/Outbound/User/USDeleteOutboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Same path as the class of the same name in InboundOperations.
            /// </summary>
            public static class USGetInfoInboundDrafOrWaitingById
            {
                public const string Url = "/Inbound/User/USGetInfoInboundDrafOrWaitingById";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The five work-order list classes that follow repeat paths held by
            /// WorkOrderOperations.
            /// </summary>
            public static class USGetListWorkOrdersApproved
            {
                public const string Url = "/WorkOrder/User/USGetListWorkOrdersApproved";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListWorkOrdersCancelled
            {
                public const string Url = "/WorkOrder/User/USGetListWorkOrdersCancelled";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListWorkOrdersCompleted
            {
                public const string Url = "/WorkOrder/User/USGetListWorkOrdersCompleted";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListWorkOrdersDraf
            {
                public const string Url = "/WorkOrder/User/USGetListWorkOrdersDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListWorkOrdersSubmit
            {
                public const string Url = "/WorkOrder/User/USGetListWorkOrdersSubmit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USUpdateOutboundDraf
            {
                public const string Url = "/Outbound/User/USUpdateOutboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Same path as InboundOperations.USUpdateInboundDraf.
            /// </summary>
            public static class UpdateInboundDraft
            {
                public const string Url = "/Inbound/User/USUpdateInboundDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }
        }

        /// <summary>
        /// Every path here is under /WorkOrder/, all of them under /User/ except
        /// WHGetListWorkOrderProcess. ByListWH, Processing and the WH process list are held only in
        /// this group.
        /// </summary>
        public static class WorkOrderOperations
        {
            public static class USCreateWorkOrderAndSubmit
            {
                public const string Url = "/WorkOrder/User/USCreateWorkOrderAndSubmit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USCreateWorkOrderDraf
            {
                public const string Url = "/WorkOrder/User/USCreateWorkOrderDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGeListWorkOrderTypeWarehouse
            {
                public const string Url = "/WorkOrder/User/USGeListWorkOrderTypeWarehouse";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListAllWorkOrders
            {
                public const string Url = "/WorkOrder/User/USGetListAllWorkOrders";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListAllWorkOrdersByCustomer
            {
                public const string Url = "/WorkOrder/User/USGetListAllWorkOrdersByCustomer";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Held only here; UserOperations has no ByListWH class.
            /// </summary>
            public static class USGetListAllWorkOrdersByListWH
            {
                public const string Url = "/WorkOrder/User/USGetListAllWorkOrdersByListWH";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListWorkOrdersApproved
            {
                public const string Url = "/WorkOrder/User/USGetListWorkOrdersApproved";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListWorkOrdersCancelled
            {
                public const string Url = "/WorkOrder/User/USGetListWorkOrdersCancelled";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListWorkOrdersCompleted
            {
                public const string Url = "/WorkOrder/User/USGetListWorkOrdersCompleted";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListWorkOrdersDraf
            {
                public const string Url = "/WorkOrder/User/USGetListWorkOrdersDraf";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The Processing list path is held only in this group.
            /// </summary>
            public static class USGetListWorkOrdersProcessing
            {
                public const string Url = "/WorkOrder/User/USGetListWorkOrdersProcessing";

                public const string TokenAPI = "<TOKEN_API>";
            }

            public static class USGetListWorkOrdersSubmit
            {
                public const string Url = "/WorkOrder/User/USGetListWorkOrdersSubmit";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// Same path as UserOperations.USSaveAndSubmitWorkOrder.
            /// </summary>
            public static class USSaveAndSubmitWorkOrder
            {
                public const string Url = "/WorkOrder/User/USSaveAndSubmitWorkOrder";

                public const string TokenAPI = "<TOKEN_API>";
            }

            /// <summary>
            /// The only work-order path under a /Warehouse/ segment.
            /// </summary>
            public static class WHGetListWorkOrderProcess
            {
                public const string Url = "/WorkOrder/Warehouse/WHGetListWorkOrderProcess";

                public const string TokenAPI = "<TOKEN_API>";
            }
        }
    }
}
