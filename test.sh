set -e
t() { [ "$(dotnet run example.cs -- $1 $2 | tail -1)" = "$3" ]; }
t videos/campaign_intro.ivf intro.ogg "audio: '', finished: True"
t videos/ending.ivf ending.ogg "audio: 'ending.ogg', finished: False"
echo "2 passed, 0 failed"
