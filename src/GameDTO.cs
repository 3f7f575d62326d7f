using GamePB;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameDTO : TypeModel {

	private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int> {
		{typeof(C2SMsg),1},{typeof(AuctionInfo),2},{typeof(Item2GrabCmd),3},{typeof(QueryAuctionCkitCmd),4},{typeof(QueryAuctionExCkitCmd),5},{typeof(QueryAuctionPriceCmd),6},{typeof(QueryAuctionPurchaseCmd),7},{typeof(QueryAuctionResultCmd),8},{typeof(RecommendAuctionCmd),9},{typeof(ToSaleItemCmd),10},{typeof(DailyRefreshCmd),11},{typeof(DailyRefreshState),12},{typeof(OnEnterScene),20},{typeof(OnExitScene),21},{typeof(BroadcastInSceneCmd),22},{typeof(SigBroadcastInSceneCmd),23},{typeof(OnAoiVisible),24},{typeof(OnAoiInVisible),25},{typeof(KickoutOtherDeviceScmd),27},{typeof(HeroSkinPbItem),30},{typeof(ChangeEntityCmd),31},{typeof(AttrItem),32},{typeof(RaceFlag),33},{typeof(TimeBoxItem),34},{typeof(BuffItem),35},{typeof(SkillCastItem),36},{typeof(PlayerUidPair),37},{typeof(HpPoint),38},{typeof(MonsterProfile),40},{typeof(PlayerProfile),41},{typeof(AuctionProfile),42},{typeof(EntityProfile),43},{typeof(ChangeEntityProfile),44},{typeof(EntityCkitChange),45},{typeof(ScenePlayerAttr),46},{typeof(EquipChangeProfile),47},{typeof(EntityChangeNotifyCmd),48}
	};
}
