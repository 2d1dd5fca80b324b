-- The gift packs' prices that GiftBagDetailsView asks for: cardId is the pack's index in
-- GiftDatabase:GetGiftCardArray(), n how many times its store price to count.

-- The pack's store price (its recharge row's, in US dollars) times n.
local function GiftPrice(cardId, n)
    local gift = CS.DatabaseManager.GiftDatabase:GetGiftCardArray():GetValue(cardId)
    return CS.DatabaseManager.GiftDatabase:CheckGift(gift.giftConfig).price * n
end

-- The price as a number (a float).
function GetMoneyGift(cardId, n)
    return GiftPrice(cardId, n)
end

-- The price as the store shows it, e.g. "$14.97".
function GetAllCountryMoneyGift(cardId, n)
    return string.format("$%.2f", GiftPrice(cardId, n))
end
