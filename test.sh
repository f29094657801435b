# One frame turns partway, 200 face (1, 0, 1), one above the horizon keeps that.
f=$(echo $(./Example.cs $(yes 1,-1 | head -200) 0,1 | sed -n '1p;200,201p'))
[ "$f" = "<0.05, 0.00, 1.00> <0.71, 0.00, 0.71> <0.71, 0.00, 0.71>" ] && echo 1 passed, 0 failed ||
! echo "0 passed, 1 failed: $f"
